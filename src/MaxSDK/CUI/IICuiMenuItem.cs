/*
 * Represents one entry in a CUI menu, identified by Id_. The IsSeparator, IsAction, IsSubMenu and
 * IsDynamicMenu flags tell what kind of entry it is. Action and SubMenu return the matching
 * object, Parent gives the IICuiMenu that holds the entry, and Move re-parents it by GUID.
 */
using System;

namespace Autodesk.Max.MaxSDK.CUI
{
    public interface IICuiMenuItem : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        IMaxGuid Id_
        {
            get;
        }

        bool IsSeparator
        {
            get;
        }

        bool IsAction
        {
            get;
        }

        IICuiActionMenuItem Action
        {
            get;
        }

        bool IsSubMenu
        {
            get;
        }

        IICuiMenu SubMenu
        {
            get;
        }

        bool IsDynamicMenu
        {
            get;
        }

        IICuiMenu Parent
        {
            get;
        }

        /// <summary>
        /// Both arguments are GUIDs: the menu to move into, and the sibling to place this item
        /// before.
        /// </summary>
        bool Move(IMaxGuid parentMenuId, IMaxGuid beforeId);
    }
}
