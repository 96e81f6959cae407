using Autodesk.Max.MaxSDK.CUI;
using System;

namespace Autodesk.Max.Plugins
{
    /// <summary>
    /// Base for managed action callbacks; each member forwards to the IActionCallback held in
    /// Implementation.
    /// </summary>
    public abstract class ActionCallback : BaseInterfaceServer, IActionCallback
    {
        /// <summary>
        /// The cast throws if Implementation holds something that is not an IActionCallback, so
        /// every member below needs a valid implementation first.
        /// </summary>
        private IActionCallback _Impl
        {
            get { return (IActionCallback)Implementation; }
        }

        #region Virtual method wrappers

        /// <summary>
        /// Unlike ActionItem, the callback receives the action id and serves many actions, so the
        /// override must branch on that id.
        /// </summary>
        public virtual bool ExecuteAction(int id)
        {
            return _Impl.ExecuteAction(id);
        }

        /// <summary>
        /// Populates the supplied dynamic menu with menu items.
        /// </summary>
        /// <remarks>
        /// This method is called to populate a Cui dynamic menu. The action
        /// can make any changes to the dynamic menu, such as adding items, removing items etc.
        /// </remarks>
        /// param name="dynMenu">The dynamic menu being populated.</param>
        /// param name="actionId">The ID of the action for which the dynamic menu is being populated.</param>
        /// param name="hWnd">The window handle associated with the control that triggered the menu.
        /// This may be the top-level menu window (e.g. top menu, quad menu etc.) or the button
        /// window (e.g. toolbar button). Normally this will not be needed, but may be useful for
        /// specialized dynamic menus.</param>
        /// param name="cursorPos">The cursor position at the time the dynamic menu is invoked.
        /// This may be the position where the user right-clicked the mouse. Normally this will
        /// not be needed, but may be useful for specialized dynamic menus.</param>
        /// <see cref="Global.IICuiDynamicMenu"/>
        public virtual void PopulateDynamicMenu(IICuiDynamicMenu dynMenu, int actionId, IntPtr hWnd, IIPoint2 cursorPos)
        {
            _Impl.PopulateDynamicMenu(dynMenu, actionId, hWnd, cursorPos);
        }

        /// <summary>
        /// Handles the selection of an item on a dynamic menu.
        /// </summary>
        /// <remarks>
        /// This method is called when the user selects a menu item from a Cui dynamic menu.
        /// The action can perform any appropriate action in response to the user's selection.
        /// The ID of the action is passed as the first parameter. The ID of the menu item
        /// clicked is passed in as the second parameter. This ID is the ID of the item as
        /// it was added to the dynamics menu in the PopulateDynamicMenu method. The action
        /// must determine what the selected item is from this ID and perform the appropriate
        /// action. Note that the item ID is a full 32-bit unsigned integer and has no
        /// specific range limitation (except that IDs equal to the MAXScript OK ID constant
        /// (IDOK) should be avoided to not conflict with MAXScript dialogs).
        /// </remarks>
        /// param name="actionId">The ID of the action for which the dynamic menu is being populated.</param>
        /// param name="itemId">The ID of the menu item selected by the user.</param>
        /// <see cref="Global.IICuiDynamicMenu"/>
        public virtual void DynamicMenuItemSelected(int actionId, int itemId)
        {
            // Pair with PopulateDynamicMenu: the actionId says which action's menu was shown, and
            // the itemId is an id assigned while that menu was filled.
            _Impl.DynamicMenuItemSelected(actionId, itemId);
        }

        public virtual IActionTable Table
        {
            get { return _Impl.Table; }
            set { _Impl.Table = value; }
        }

        #endregion
    }
}
