/*
 * Starts at 4, with Extent through Center taking 4 to 7.
 */
namespace Autodesk.Max
{
    public enum E160 : uint
    {
        Extent = 4,
        Min = 5,
        Max = 6,
        Center = 7,
    }
}
