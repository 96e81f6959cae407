/*
 * Declares five uint enums numbered by declaration order; E80 runs from World at 0 to Tangent at
 * 3, and each of the other four has two members valued 0 and 1.
 */
namespace Autodesk.Max.INodeBakeProjProperties
{
    public enum E79 : uint
    {
        Xyz = 0,
        Uvw,
    }
    public enum E80 : uint
    {
        World = 0,
        Screen,
        Local,
        Tangent,
    }
    public enum E81 : uint
    {
        Up = 0,
        Down,
    }
    public enum E82 : uint
    {
        Right = 0,
        Left,
    }
    public enum E83 : uint
    {
        Closest = 0,
        Furthest,
    }
}
