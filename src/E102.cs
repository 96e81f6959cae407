/*
 * Indexes fourteen parameters consecutively from Percent, 0, to Relative, 13.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// Relative, 13, is last, so a member added after it leaves existing numbers unchanged.
    /// </summary>
    public enum E102 : uint
    {
        Percent = 0,
        Path = 1,
        Follow = 2,
        Bank = 3,
        BankAmount = 4,
        Smoothness = 5,
        AllowUpsidedown = 6,
        ConstantVel = 7,
        Axis = 8,
        AxisFlip = 9,
        PathWeight = 10,
        PathList = 11,
        Loop = 12,
        Relative = 13
    }
}
