/*
 * Numbers fifteen entries from 0 to 14: first points, distances and angles, then modifier keys and
 * mouse buttons, and last ViewPointUnscaled at 14.
 */
namespace Autodesk.Max
{
    public enum E166 : uint
    {
        ViewPoint = 0,
        WorldPoint = 1,
        WorldDist = 2,
        WorldAngle = 3,
        GridPoint = 4,
        GridDist = 5,
        GridAngle = 6,
        NodeTM = 7,
        Shift = 8,
        Ctrl = 9,
        Alt = 10,
        Lbutton = 11,
        Mbutton = 12,
        Rbutton = 13,
        ViewPointUnscaled = 14,
    }
}
