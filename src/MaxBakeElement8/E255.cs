/*
 * E255 has a single member, Iid, set to a fixed uint constant.
 */
using Autodesk.Max;

namespace Autodesk.Max.MaxBakeElement8
{
    public enum E255 : uint
    {
        Iid = 0x1F2203C5
    };
}
