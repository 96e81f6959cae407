/*
 * Numbers six color roles, and ColorTypeCount takes the next value, 6, as their count.
 */
namespace Autodesk.Max
{
    public enum ColorType : uint
    {
        LineColor = 0,
        FillColor = 1,
        TextColor = 2,
        ClearColor = 3,
        GradientBottomColor = 4,
        GradientTopColor = 5,
        ColorTypeCount,
    }
}
