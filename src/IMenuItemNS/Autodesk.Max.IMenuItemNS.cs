/*
 * Declares ActionMode, from Inactive at 0 to ItemSubmenu at 5, and E71, from SetTitle at 0 to
 * GetMacroScript at 8; both are numbered by declaration order.
 */
namespace Autodesk.Max.IMenuItemNS
{
    public enum ActionMode : uint
    {
        Inactive = 0,
        Separator,
        Item,
        Fn,
        Submenu,
        ItemSubmenu
    }
    public enum E71 : uint
    {
        SetTitle = 0,
        GetTitle,
        SetUseCustomTitle,
        GetUseCustomTitle,
        SetDisplayFlat,
        GetDisplayFlat,
        GetIsSeparator,
        GetSubMenu,
        GetMacroScript,
    }
}
