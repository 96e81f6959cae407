/*
 * Indexes five parameters 0 to 4, and Depth takes 4 where E7 has Height.
 */
namespace Autodesk.Max
{
    public enum E8 : uint
    {
        Bonetrans = 0,
        Catunits = 1,
        Length = 2,
        Width = 3,
        Depth = 4,
    }
}
