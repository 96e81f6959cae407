/*
 * ObjectLocked is a single bit, 1U << 27, which is 0x08000000.
 */
namespace Autodesk.Max
{
    public enum E172 : uint
    {
        ObjectLocked = 1U << 27,
    }
}
