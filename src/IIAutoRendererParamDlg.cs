/*
 * Holds an indexed list of renderer parameter dialogs, added, replaced by index or deleted by
 * instance, plus a parameter map and InvalidateUI.
 */
namespace Autodesk.Max
{
    public interface IIAutoRendererParamDlg : IRendParamDlg, System.IEquatable<IRendParamDlg>, System.IDisposable, INativeObject
    {
        void InvalidateUI();

        int NumDlgs { get; }

        void AddDlg(IRendParamDlg dlg);

        IRendParamDlg GetDlg(int i);

        void SetDlg(int i, IRendParamDlg dlg);

        void DeleteDlg(IRendParamDlg dlg);

        IIParamMap2 Map { get; }
    }
}
