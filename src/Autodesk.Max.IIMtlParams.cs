using System;

namespace Autodesk.Max
{
    /// <summary>
    /// Gives material parameter panels access to the editor UI. Rollup pages are added, replaced
    /// and deleted through native window handles, and time-change callbacks and dialog windows are
    /// registered and unregistered in pairs. The current time, pick mode and a generic Execute
    /// command are also offered.
    /// </summary>
    public interface IIMtlParams : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        void MtlChanged();

        /// <summary>
        /// Returns an IntPtr handle of the kind that ReplaceRollupPage and DeleteRollupPage take
        /// back as hOldRollup and hRollup.
        /// </summary>
        IntPtr AddRollupPage(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint flags, int category);

        IntPtr ReplaceRollupPage(IntPtr hOldRollup, IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint flags, int category);

        void DeleteRollupPage(IntPtr hRollup);

        void RollupMouseMessage(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam);

        bool IsRollupPanelOpen(IntPtr hwnd);

        int RollupScrollPos { get; set; }

        void RegisterTimeChangeCallback(ITimeChangeCallback tc);

        void UnRegisterTimeChangeCallback(ITimeChangeCallback tc);

        void RegisterDlgWnd(IntPtr hDlg);

        int UnRegisterDlgWnd(IntPtr hDlg);

        int Time { get; }

        void SetPickMode(IPickObjectProc proc);

        void EndPickMode();

        IIRollupWindow MtlEditorRollup { get; }

        /// <summary>
        /// Passes a command number and three pointer-sized arguments and returns a pointer-sized
        /// result.
        /// </summary>
        IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
    }
}
