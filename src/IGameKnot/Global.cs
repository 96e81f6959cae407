/*
 * Declares two small uint enums: one selects a knot's data slot (values 0–2) and the other its
 * knot kind (values 0–3).
 */
namespace Autodesk.Max.IGameKnot
{
    public enum KnotData : uint
    {
        Invec,
        Outvec,
        Point
    }

    public enum KnotType : uint
    {
        Auto,
        Corner,
        Bezier,
        BezierCorner
    }
}
