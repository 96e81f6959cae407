/*
 * Holds an indexed list of effect parameter dialogs, added, replaced by index or deleted by
 * instance, and exposes its parameter map.
 */
namespace Autodesk.Max
{
    public interface IIAutoEParamDlg : ISFXParamDlg, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        int NumDlgs { get; }

        void AddDlg(ISFXParamDlg dlg);

        ISFXParamDlg GetDlg(int i);

        void SetDlg(int i, ISFXParamDlg dlg);

        void DeleteDlg(ISFXParamDlg dlg);

        IIParamMap2 Map { get; }
    }
}
