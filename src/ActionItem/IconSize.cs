/*
 * Numbers icon sizes from zero; IconSizeCount equals six, the count.
 */
namespace Autodesk.Max.ActionItem
{
    public enum IconSize : uint
    {
        N16x16,
        N24x24,
        N30x30,
        N32x32,
        N36x36,
        N48x48,
        IconSizeCount,
    }
}
