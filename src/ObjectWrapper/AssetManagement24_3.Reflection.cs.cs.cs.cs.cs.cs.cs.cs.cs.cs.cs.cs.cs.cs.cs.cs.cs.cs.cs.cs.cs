/*
 * Holds SubhitIgnorebackfacing as 32, a single set bit, 1 << 5.
 */
namespace Autodesk.Max.ObjectWrapper
{
    public enum E187 : uint
    {
        SubhitIgnorebackfacing = 32U,
    }
}
