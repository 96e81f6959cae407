/*
 * Holds a single fixed uint constant in its one member, Iid.
 */
using Autodesk.Max;
using Autodesk.Max.MaxBakeElement10;

namespace Autodesk.Max.MaxBakeElement10 {
    public enum E263 : uint {
        Iid = 0x3b6566df,
    }
}
