/*
 * Declares bit flags as powers of two, so Disabled|Checked gives 3 and all three together give 7.
 */
namespace Autodesk.Max.DynamicMenu
{
    public enum DynamicMenuFlags : uint
    {
        Disabled = 1,
        Checked = 2,
        Separator = 4,
    }
}
