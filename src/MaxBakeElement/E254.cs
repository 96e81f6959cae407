/*
 * E254 has a single member, Iid, set to a fixed uint constant.
 */
using Autodesk.Max;

namespace Autodesk.Max.MaxBakeElement
{
    public enum E254 : uint
    {
        Iid = 0xEFFEEFFF
    };
}
