/*
 * E124 gives uint codes 0 to 4, from Intersect through GetPlaneConstant.
 */
using Autodesk.Max;

namespace Autodesk.Max.Plane
{
    public enum E124 : uint
    {
        Intersect = 0,
        MostOrthogonal = 1,
        GetNormal = 2,
        GetPoint = 3,
        GetPlaneConstant = 4
    };
}
