/*
 * Dialog resizer. Initialize takes the dialog handle and SetMinimumDlgSize takes a width and
 * height. SetControlInfo places a control, given by resource ID or by handle, with a position rule
 * and flags.
 */
namespace Autodesk.Max;

public interface IDialogResizer : IEquatable<IDialogResizer>, IDisposable, INativeObject
{
    void Initialize(IntPtr hDlg);
    
    void SetMinimumDlgSize(int wid, int ht);
    
    void SetControlInfo(int resID, DialogResizer.PositionControl pos, uint flags);
    void SetControlInfo(IntPtr hwnd, DialogResizer.PositionControl pos, uint flags);
}
