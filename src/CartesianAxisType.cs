/*
 * Numbers six signed axes 0 to 5, and NCartesianAxisTypes, 6, counts them.
 */
namespace Autodesk.Max
{
    public enum CartesianAxisType : uint
    {
        PositiveX = 0,
        PositiveY = 1,
        PositiveZ = 2,
        NegativeX = 3,
        NegativeY = 4,
        NegativeZ = 5,
        NCartesianAxisTypes = 6,
    }
}
