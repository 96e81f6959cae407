using System;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK.CUI;

namespace Autodesk.Max.Plugins
{
    /// <summary>
    /// Base for managed action items: the abstract members are supplied by the plugin author, while
    /// every other member forwards to the object in Implementation.
    /// </summary>
    public abstract class ActionItem : FPMixinInterface, IActionItem
    {
        #region Abstract members

        public abstract int Id_ { get; }

        public abstract bool ExecuteAction();

        public abstract string ButtonText { get; }

        public abstract string MenuText { get; }

        public abstract string DescriptionText { get; }

        public abstract string CategoryText { get; }

        public abstract bool IsChecked_ { get; }

        public abstract bool IsItemVisible { get; }

        public abstract bool IsEnabled_ { get; }

        #endregion

        /// <summary>
        /// Every forwarding member depends on this cast, so Implementation must hold an IActionItem
        /// before any of them is used, or they throw.
        /// </summary>
        private IActionItem _Impl
        {
            get { return (IActionItem)Implementation; }
        }

        #region Explicit interface members

        /// <summary>
        /// The explicit interface members only forward and add no behaviour of their own, so they
        /// can be reached only through an IActionItem reference.
        /// </summary>
        IActionTable IActionItem.MpTable
        {
            get { return _Impl.MpTable; }
            set { _Impl.MpTable = value; }
        }

        string IActionItem.MTooltipKey
        {
            get { return _Impl.MTooltipKey; }
            set { _Impl.MTooltipKey = value; }
        }

        /// <summary>
        /// Read-only here; the icon paths are changed one at a time through SetIconPath.
        /// </summary>
        IPath[] IActionItem.MIconPath
        {
            get { return _Impl.MIconPath; }
        }

        string IActionItem.MMetaData
        {
            get { return _Impl.MMetaData; }
            set { _Impl.MMetaData = value; }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// These overrides route interface lookup to the native object instead of using the
        /// FPMixinInterface behaviour.
        /// </summary>
        public override IFPInterfaceDesc GetDescByID(IInterface_ID id)
        {
            return _Impl.GetDescByID(id);
        }

        public override IFPInterfaceDesc Desc
        {
            get { return _Impl.Desc; }
        }

        public override IBaseInterface GetInterface(IInterface_ID id)
        {
            return _Impl.GetInterface(id);
        }

        public override IInterface_ID Id
        {
            get { return _Impl.Id; }
        }

        #endregion

        #region Virtual method wrappers

        public virtual void EmitMacro()
        {
            _Impl.EmitMacro();
        }

        /// <summary>
        /// Execute forwards to the native object and does not call the abstract ExecuteAction; an
        /// override must bridge the two if needed.
        /// </summary>
        public virtual bool Execute()
        {
            return _Impl.Execute();
        }

        public virtual bool SupportsAltExecute
        {
            get { return _Impl.SupportsAltExecute; }
        }

        public virtual bool AltExecute
        {
            get { return _Impl.AltExecute; }
        }

        public virtual bool SupportsCloseDialogs
        {
            get { return _Impl.SupportsCloseDialogs; }
        }

        public virtual bool CloseDialogs()
        {
            return _Impl.CloseDialogs();
        }

        /// <summary>
        /// The id comes back through the ref argument from the native call; PersistentActionId
        /// reads the same value as a return value.
        /// </summary>
        public virtual void GetPersistentActionId(ref string persistentActionId)
        {
            _Impl.GetPersistentActionId(ref persistentActionId);
        }

        public virtual string PersistentActionId
        {
            get { return _Impl.PersistentActionId; }
        }

        public virtual bool IsIndeterminate
        {
            get { return _Impl.IsIndeterminate; }
        }

        public virtual IMaxIcon Icon
        {
            get { return _Impl.Icon; }
        }

        public virtual IActionTable Table
        {
            get { return _Impl.Table; }
            set { _Impl.Table = value; }
        }

        public virtual string ShortcutString
        {
            get { return _Impl.ShortcutString; }
        }

        public virtual IMacroEntry MacroScript
        {
            get { return _Impl.MacroScript; }
        }

        public virtual bool IsDynamicMenu
        {
            get { return _Impl.IsDynamicMenu; }
        }

        /// <summary>
        /// Takes no argument; it forwards only the marking, and what the marking does is up to the
        /// native object.
        /// </summary>
        public virtual void SetIsDynamicMenu()
        {
            _Impl.SetIsDynamicMenu();
        }

        /// <summary>
        /// Populates the supplied dynamic menu with menu items.
        /// </summary>
        /// <remarks>
        /// This method is called to populate the leaf-level Cui dynamic menu. The action
        /// can make any changes to the dynamic menu, such as adding items, removing items etc.
        /// </remarks>
        /// param name="dynMenu">The dynamic menu being populated.</param>
        /// param name="hWnd">The window handle associated with the control that triggered the menu.
        /// This may be the top-level menu window (e.g. top menu, quad menu etc.) or the button
        /// window (e.g. toolbar button). Normally this will not be needed, but may be useful for
        /// specialized dynamic menus.</param>
        /// param name="cursorPos">The cursor position at the time the dynamic menu is invoked.
        /// This may be the position where the user right-clicked the mouse. Normally this will
        /// not be needed, but may be useful for specialized dynamic menus.</param>
        /// <see cref="Global.IICuiDynamicMenu"/>
        public virtual void PopulateDynamicMenu(IICuiDynamicMenu dynMenu, IntPtr hWnd, IIPoint2 cursorPos)
        {
            _Impl.PopulateDynamicMenu(dynMenu, hWnd, cursorPos);
        }

        /// <summary>
        /// Handles the selection of an item on the dynamic menu.
        /// </summary>
        /// <remarks>
        /// This method is called when the user selects a menu item from the Cui dynamic menu.
        /// The action can perform any appropriate action in response to the user's selection.
        /// The ID of the menu item clicked is passed in to DynamicMenuItemSelected. This ID
        /// is the ID of the item as it was added to the dynamics menu in the PopulateDynamicMenu
        /// method. The action must determine what the selected item is from this ID and
        /// perform the appropriate action. Note that the item ID is a full 32-bit unsigned
        /// integer and has no specific range limitation (except that IDs equal to the MAXScript
        /// OK ID constant (IDOK) should be avoided to not conflict with MAXScript dialogs).
        /// </remarks>
        /// param name="itemId">The ID of the menu item selected by the user.</param>
        /// <see cref="Global.IICuiDynamicMenu"/>
        public virtual void DynamicMenuItemSelected(int itemId)
        {
            // The same item ids used when populating the menu arrive here, so both methods must
            // share one numbering.
            _Impl.DynamicMenuItemSelected(itemId);
        }

        public virtual bool IsDynamicAction
        {
            get { return _Impl.IsDynamicAction; }
        }

        /// <summary>
        /// Icon_ is a bool, separate from the IMaxIcon Icon property; both are read from the native
        /// object.
        /// </summary>
        public virtual bool Icon_
        {
            get { return _Impl.Icon_; }
        }

        public virtual bool GetIconFileName(ref string fileName)
        {
            return _Impl.GetIconFileName(ref fileName);
        }

        public virtual int IconIndex
        {
            get { return _Impl.IconIndex; }
        }

        public virtual string TooltipKey
        {
            get { return _Impl.TooltipKey; }
            set { _Impl.TooltipKey = value; }
        }

        /// <summary>
        /// The size enum comes from the outer Autodesk.Max.ActionItem type, written with global::
        /// because this class has the same simple name.
        /// </summary>
        public virtual IPath GetIconPath(global::Autodesk.Max.ActionItem.IconSize size)
        {
            return _Impl.GetIconPath(size);
        }

        public virtual void SetIconPath(global::Autodesk.Max.ActionItem.IconSize size, IPath path)
        {
            _Impl.SetIconPath(size, path);
        }

        public virtual string Metadata
        {
            get { return _Impl.Metadata; }
            set { _Impl.Metadata = value; }
        }

        public virtual IMaxIcon IconImp => _Impl.IconImp;

        public virtual string FpGetDescriptionText => _Impl.FpGetDescriptionText;

        public virtual string FpGetCategoryText => _Impl.FpGetCategoryText;

        public virtual string FpGetButtonText => _Impl.FpGetButtonText;

        public virtual string FpGetMenuText => _Impl.FpGetMenuText;

        public virtual string FpGetIconFileName => _Impl.FpGetIconFileName;

        public virtual uint FpActionTableID => _Impl.FpActionTableID;

        #endregion
    }
}
