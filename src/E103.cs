/*
 * Has one member, PointobjParams, which equals 0 and so is also the default.
 */
namespace Autodesk.Max
{
    public enum E103 : uint
    {
        PointobjParams = 0,
    }
}
