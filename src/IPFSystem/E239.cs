namespace Autodesk.Max.IPFSystem;

/// <summary>
/// Emitter shape codes; None has the same value as Circle.
/// </summary>
public enum E239 : uint
{
    None = 1,
    Rectangle = 0,
    Circle = 1,
    Box = 2,
    Sphere = 3,
    Mesh = 4
}
