/*
 * Numbers ten dimension kinds 0 to 9, and None is last, so the default value is World.
 */
namespace Autodesk.Max
{
    public enum DimType : uint
    {
        World = 0,
        Angle = 1,
        Color = 2,
        Color255 = 3,
        Percent = 4,
        Normalized = 5,
        Segments = 6,
        Time = 7,
        Custom = 8,
        None = 9,
    }
}
