/*
 * Each member is a single bit from 28 to 31, so Wcurve is 8U << 28, which is 0x80000000.
 */
namespace Autodesk.Max
{
    public enum DisplayCurveFlags : uint
    {
        Xcurve = 1U << 28,
        Ycurve = 2U << 28,
        Zcurve = 4U << 28,
        Wcurve = 8U << 28,
    }
}
