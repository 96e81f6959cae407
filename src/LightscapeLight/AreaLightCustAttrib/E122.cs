/*
 * Five names share the value 32 and Point alone is 0, so a value of 32 matches any of those five
 * names.
 */
using Autodesk.Max;

namespace Autodesk.Max.LightscapeLight.AreaLightCustAttrib
{
    public enum E122 : uint
    {
        Area = 32,
        Linear = 32,
        Cylinder = 32,
        Sphere = 32,
        Disc = 32,
        Point = 0
    };
}
