/*
 * Has one member, CollisionmeshParams, which equals 0 and is also the default.
 */
namespace Autodesk.Max
{
    public enum E47 : uint
    {
        CollisionmeshParams = 0,
    }
}
