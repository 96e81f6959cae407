/*
 * Chooses a shift direction, LeftBitshift as 0 or RightBitshift as 1.
 */
namespace Autodesk.Max
{
    public enum E17 : uint
    {
        LeftBitshift = 0,
        RightBitshift = 1,
    }
}
