/*
 * Has one member, PlBeziershape, at 4, the same value as E162's PlMesh.
 */
namespace Autodesk.Max
{
    public enum E163 : uint
    {
        PlBeziershape = 4,
    }
}
