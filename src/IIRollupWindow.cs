using Autodesk.Max;
using System;
using System.ComponentModel.Design;
using System.Linq;

namespace Autodesk.Max
{
    /// <summary>
    /// Wraps a native rollup window that holds a stack of collapsible pages. Every page method
    /// takes an index from 0 to NumPanels - 1, and appending, replacing or deleting pages can shift
    /// the indices of the pages after them.
    /// </summary>
    public interface IIRollupWindow : IICustomControl, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// Makes the rollup window visible.
        /// </summary>
        void Show();
        
        /// <summary>
        /// Hides the rollup window.
        /// </summary>
        void Hide();

        /// <summary>
        /// Makes the page at the specified index visible.
        /// </summary>
        /// <param name="index">The page index to show.</param>
        void Show(int index);

        /// <summary>
        /// Hides the page at the specified index.
        /// </summary>
        /// <param name="index">The page index to hide.</param>
        void Hide(int index);

        /// <summary>
        /// Returns the dialog handle for the page at the specified index.
        /// </summary>
        /// <param name="index">The page index.</param>
        /// <returns>The window handle of the given page.</returns>
        IntPtr GetPanelDlg(int index);

        /// <summary>
        /// Returns the index of the child window with the specified handle.
        /// </summary>
        /// <param name="hWnd">A handle to the window. Please work with the <see cref="M:GetPanel(IntPtr)" />
        /// method instead.</param>
        /// <returns>The index of the window given its handle.</returns>
        int GetPanelIndex(IntPtr hWnd);

        /// <summary>
        /// Sets a new title for the page at the specified index.
        /// </summary>
        /// <param name="index">The page index.</param>
        /// <param name="title">The new title.</param>
        void SetPanelTitle(int index, string title);

        /// <summary>
        /// Returns the title for the specified page.
        /// </summary>
        /// <param name="index">The page index.</param>
        /// <returns>The title of the specified page.</returns>
        string GetPanelTitle(int index);

        /// <summary>
        /// Adds a new child window to the Rollup window.
        /// </summary>
        /// <param name="hInst">The instance handle of the module that stores the dialog resource.</param>
        /// <param name="dlgTemplate">The resource ID of the dialog template.</param>
        /// <param name="dlgProc">The dialog procedure.</param>
        /// <param name="title">The title to display in the caption bar of the child window.</param>
        /// <param name="param">Application specific value.</param>
        /// <param name="flags">Flags such as ROLLUP_CAT_WEIGHT, ROLLUP_CAT_GAP, and ROLLUP_CAT_STANDARD.</param>
        /// <param name="category">Category</param>
        /// <returns>The index of the newly added child window.</returns>
        int AppendRollup(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint flags, int category);

        /// <summary>
        /// Replaces an existing Rollup panel with a new one.
        /// </summary>
        /// <param name="index">The index of the child window to replace.</param>
        /// <param name="hInst">The instance handle of the module that stores the dialog resource.</param>
        /// <param name="dlgTemplate">The resource ID of the dialog template.</param>
        /// <param name="dlgProc">The dialog procedure.</param>
        /// <param name="title">The title to display in the caption bar of the child window.</param>
        /// <param name="param">Application specific value.</param>
        /// <param name="flags">Flags such as ROLLUP_CAT_WEIGHT, ROLLUP_CAT_GAP, and ROLLUP_CAT_STANDARD.</param>
        /// <param name="category">Category.</param>
        /// <returns>The index of the newly replaced child window.</returns>
        int ReplaceRollup(int index, IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint flags, int category);

        /// <summary>
        /// Deletes a child window from the Rollup.
        /// </summary>
        /// <param name="index">The index of the child window to delete.</param>
        /// <param name="count">the number of child windows to delete.</param>
        void DeleteRollup(int index, int count);

        /// <summary>
        /// Sets the height of the specified child window.
        /// </summary>
        /// <param name="index">The page index.</param>
        /// <param name="height">The height of the child window.</param>
        void SetPageDlgHeight(int index, int height);

        /// <summary>
        /// Returns the height of the specified child window.
        /// </summary>
        /// <param name="index">The page index.</param>
        /// <returns>An Integer that represents the height of the child window.</returns>
        int GetPageDlgHeight(int index);

        /// <summary>
        /// Allows you to store the current state of the Rollup window.
        /// </summary>
        /// <param name="hState">The IniFile object given by the MaxScript "createIniFile" 
        /// function.</param>
        void SaveState(IntPtr hState);

        /// <summary>
        /// Allows you to restore the current state of the Rollup window.
        /// </summary>
        /// <param name="hState">The IniFile object given by the MaxScript "createIniFile" 
        /// function.</param>
        void RestoreState(IntPtr hState);

        /// <summary>
        /// This method can be used to process dlg mouse messages that the Rollup window doesn't 
        /// explicitly support.
        /// </summary>
        /// <param name="hDlg">A handle to the dialog box.</param>
        /// <param name="message">The message.</param>
        /// <param name="wParam">Specifies additional message-specific information.</param>
        /// <param name="lParam">Specifies additional message-specific information.</param>
        void DlgMouseMessage(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Returns the number of rollout "pages" in the rollup window.
        /// </summary>
        int NumPanels { get; }

        /// <summary>
        /// Determines if the specified page is in its "open" state.
        /// </summary>
        /// <param name="index">The page index.</param>
        /// <returns><c>true</c> if the page is open; otherwise, <c>false</c>.</returns>
        bool IsPanelOpen(int index);

        /// <summary>
        /// Sets the panel open.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="isOpen">if set to <c>true</c> [is open].</param>
        /// <param name="ignoreFlags">if set to <c>true</c> [ignore flags].</param>
        void SetPanelOpen(int index, bool isOpen, bool ignoreFlags);

        /// <summary>
        /// Default setter will only work when rollup window has a vertical scroll bar;
        /// getter always work.
        /// </summary>
        int ScrollPos { set; get; }
        /// <summary>
        /// Moves the panel with handle hPanel out of the rollup window from and into this one. When
        /// top is true the panel goes to the top of this window.
        /// </summary>
        void MoveRollupPanelFrom(IIRollupWindow from, IntPtr hPanel, bool top);
        /// <summary>
        /// Index-based, like GetPageDlgHeight. The result can differ from the dialog height,
        /// because the panel includes its caption.
        /// </summary>
        int GetPanelHeight(int index);
        /// <summary>
        /// Total scrollable height of all pages. The ScrollPos setter only takes effect when this
        /// exceeds the visible height and a scroll bar exists.
        /// </summary>
        int ScrollHeight { get; }
        /// <summary>
        /// Call this after changing page heights or visibility, so the pages are laid out again.
        /// </summary>
        void UpdateLayout();
        /// <summary>
        /// Handle-based counterpart of GetPanelIndex, which its own documentation points callers
        /// to.
        /// </summary>
        IIRollupPanel GetPanel(IntPtr hWnd);
        /// <summary>
        /// Each registration should be matched by UnRegisterRollupCallback with the same instance
        /// before that instance is disposed.
        /// </summary>
        void RegisterRollupCallback(IIRollupCallback callb);
        void UnRegisterRollupCallback(IIRollupCallback callb);
        /// <summary>
        /// Adds an item to the right-click menu of the rollup. Pair it with UnRegisterRCMenuItem.
        /// </summary>
        void RegisterRCMenuItem(IIRollupRCMenuItem item);
        void UnRegisterRCMenuItem(IIRollupRCMenuItem item);
        /// <summary>
        /// The category values passed to AppendRollup and ReplaceRollup drive page order. The
        /// update flag controls whether the layout is refreshed immediately.
        /// </summary>
        void ResetCategories(bool update);
        bool Borderless { get; set; }
    }
}
