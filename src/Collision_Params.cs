/*
 * Indexes three collision parameters, Radius, Node and ScaleFactor, as 0 to 2.
 */
namespace Autodesk.Max
{
    public enum Collision_Params : uint
    {
        Radius = 0,
        Node = 1,
        ScaleFactor = 2,
    }
}
