/*
 * Declares OriginLocation with four corners: UpperLeft is 0, LowerLeft 1, LowerRight 2 and
 * UpperRight 3.
 */
namespace Autodesk.Max.IMenuElement
{
    public enum OriginLocation : uint
    {
        UpperLeft = 0,
        LowerLeft,
        LowerRight,
        UpperRight

    }
}
