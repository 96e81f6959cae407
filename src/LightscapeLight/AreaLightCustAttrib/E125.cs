/*
 * Gives five members the shared value 0x20 and gives Point the value 0. Those five members
 * therefore compare equal to one another.
 */
using Autodesk.Max;
using Autodesk.Max.LightscapeLight.AreaLightCustAttrib;

namespace Autodesk.Max.LightscapeLight.AreaLightCustAttrib {
    public enum E125 : uint {
        Area = 0x20,
        Linear = 0x20,
        Cylinder = 0x20,
        Sphere = 0x20,
        Disc = 0x20,
        Point = 0x0u,
    }
}
