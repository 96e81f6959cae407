/*
 * Enumerates menu context kinds as uint values: MenuBar is 0, QuadMenu is 1 and PopupMenu is 2.
 */
namespace Autodesk.Max
{
    public enum MenuContextType : uint
    {
        MenuBar = 0,
        QuadMenu,
        PopupMenu,
    }
}
