/*
 * Custom attribute that gives its name, localized or not, can build a nullable parameter dialog,
 * and checks whether it can be copied to a container.
 */
namespace Autodesk.Max;

public interface ICustAttrib : IReferenceTarget
{
    string GetName(bool localized);
    
    IParamDlg? CreateParamDlg(IntPtr hwMtlEdit, IIMtlParams imp);
    
    bool CheckCopyAttribTo(IICustAttribContainer to);
}
