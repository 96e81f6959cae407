namespace Autodesk.Max.IPFSystem;

/// <summary>
/// Emitter shape codes; None holds a value of its own, apart from each shape.
/// </summary>
public enum E239 : uint
{
    None = uint.MaxValue,
    Rectangle = 0,
    Circle = 1,
    Box = 2,
    Sphere = 3,
    Mesh = 4
}
