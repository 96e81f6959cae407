/*
 * Five uint values, numbered 0 to 4.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Plane
{
    public enum E128 : uint
    {
        Intersect = 0,
        MostOrthogonal = 1,
        GetNormal = 2,
        GetPoint = 3,
        GetPlaneConstant = 4
    }
}
