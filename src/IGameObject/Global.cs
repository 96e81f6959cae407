/*
 * Declares two uint object classifications that both start at Unknown = 0, but the same names
 * carry different values. For example, Light is 3 in MaxType and 1 in ObjectTypes.
 */
namespace Autodesk.Max.IGameObject
{
    public enum MaxType : uint
    {
        Unknown,
        Geom,
        Shape,
        Light,
        Camera,
        Bone,
        Helper
    }

    public enum ObjectTypes : uint
    {
        Unknown,
        Light,
        Mesh,
        Spline,
        Camera,
        Helper,
        Bone,
        Ikchain,
        Xref
    }
}
