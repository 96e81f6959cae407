/*
 * Names two states, Open as 0 and Close as 1.
 */
namespace Autodesk.Max
{
    public enum E124 : uint
    {
        Open = 0,
        Close = 1,
    }
}
