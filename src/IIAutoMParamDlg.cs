/*
 * Holds an indexed list of parameter dialogs, added, replaced by index or deleted by instance,
 * with a parameter map and InvalidateUI and MtlChanged calls.
 */
namespace Autodesk.Max
{
    public interface IIAutoMParamDlg : IParamDlg, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        void InvalidateUI();
        void MtlChanged();

        int NumDlgs { get; }

        void AddDlg(IParamDlg dlg);

        IParamDlg GetDlg(int i);

        void SetDlg(int i, IParamDlg dlg);

        void DeleteDlg(IParamDlg dlg);

        IIParamMap2 Map { get; }
    }
}
