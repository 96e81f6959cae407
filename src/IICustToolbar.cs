using System.Drawing;

namespace Autodesk.Max
{
    /// <summary>
    /// Interface for Custom Toolbar.
    /// </summary>
    /// <remarks>
    ///  This is the interface for Custom Toolbar that class helps creates a custom toolbar as an embeddedable palette - in effect what you'll work
    ///  with when you use the MAXScript native rollout toolbar control. CustToolbar also helps developers to override existing default toolbar
    ///  modes of 3dsMax. For example the default 3dsMax Toolbar has a small menu which pops up with more tools on some of the Toolbar buttons. The Toolbar buttons which have extra tools, show small triangles on the bottom right. The mouse button down event on these buttons can be captured by using IICustToolbar,which is the static interface for class ICustToolbar. If the triggering buttons are captured, the developer can then load the tools he wants, by using function AddTool described under Methods below.
    ///  
    /// It can be used directly by 3dsMax scripters or by plug-in developers. It differs from the Win32 idea of a toolbar in that it has a maximum
    /// number of cells horizontally and extra space is allocated vertically. Those can be set on the rollup control definition to give you a resizable toolbar.
    /// (only a fixed number of rows may be set)
    ///  <img src='../Developers_Guide/images/Cust_ToolbarDisable.gif'/>
    /// <img src='../Developers_Guide/images/Cust_ToolbarEnable.gif'/>
    /// <img src = '../Developers_Guide/images/icustomtoolbar.gif' />
    /// </remarks>
    public interface IICustToolbar : IICustomControl
    {
        /// <summary>
        /// Tools added later refer to images in this list by index.
        /// </summary>
        void SetImage(IntPtr hImage);
        /// <summary>
        /// pos is the insertion position within the tool row.
        /// </summary>
        void AddTool(IToolItem entry, int pos);
        void AddTool2(IToolItem entry, int pos);
        /// <summary>
        /// Deletes num tools starting at position start; later tools move down.
        /// </summary>
        void DeleteTools(int start, int num);
        void SetBottomBorder(bool on);
        void SetTopBorder(bool on);
        /// <summary>
        /// Width needed to fit every tool in the given number of rows, for sizing the frame.
        /// </summary>
        int GetNeededWidth(int rows);
        void SetNumRows(int rows);
        /// <summary>
        /// These getters take a tool id, not a position; use GetItemID and FindItem to convert
        /// between the two.
        /// </summary>
        IICustButton GetICustButton(int id);
        IICustStatus GetICustStatus(int id);
        IntPtr GetItemHwnd(int id);
        int NumItems { get; }
        int GetItemID(int index);
        /// <summary>
        /// Maps an id back to its position; check for a not-found result before using it as an
        /// index.
        /// </summary>
        int FindItem(int id);
        void DeleteItemByID(int id);
        /// <summary>
        /// Floating frame size for the given row count.
        /// </summary>
        void GetFloatingCUIFrameSize(Size sz, int rows);
        IICustStatusEdit GetICustStatusEdit(int id);
        void ResetIconImages();
        /// <summary>
        /// Button and icon sizes are set separately so icons can be padded inside their buttons.
        /// </summary>
        void ResizeButtons(int buttonWidth, int buttonHeight, int iconWidth, int iconHeight);
    };
}
