/*
 * Has one member, CollisionsphereParams, which equals 0 and is also the default.
 */
namespace Autodesk.Max
{
    public enum E46 : uint
    {
        CollisionsphereParams = 0,
    }
}
