/*
 * A parameter dialog that reports a class ID, holds a reference target, accepts a time and can
 * invalidate its UI.
 */
namespace Autodesk.Max;
public interface ISFXParamDlg : IInterfaceServer
{
    IClass_ID ClassID { get; }
    IReferenceTarget Thing { get; set; }

    void SetTime(int t);

    IntPtr Execute(int cmd, nuint arg1, nuint arg2, nuint arg3);
    void InvalidateUI();
}
