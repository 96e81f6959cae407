/*
 * Has one member, CollisionplaneParams, which is 0 and also the default.
 */
namespace Autodesk.Max
{
    public enum E44 : uint
    {
        CollisionplaneParams = 0,
    }
}
