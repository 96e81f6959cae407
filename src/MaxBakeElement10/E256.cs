/*
 * E256 has a single member, Iid, set to a fixed uint constant.
 */
using Autodesk.Max;

namespace Autodesk.Max.MaxBakeElement10
{
    public enum E256 : uint
    {
        Iid = 0x3B6566DF
    };
}
