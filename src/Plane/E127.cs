/*
 * Numbers five plane operations from 0 to 4, from Intersect to GetPlaneConstant.
 */
using Autodesk.Max;
using Autodesk.Max.Plane;

namespace Autodesk.Max.Plane {
    public enum E127 : uint {
        Intersect = 0x0u,
        MostOrthogonal,
        GetNormal,
        GetPoint,
        GetPlaneConstant,
    }
}
