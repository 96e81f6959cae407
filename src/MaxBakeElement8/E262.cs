/*
 * Exposes one fixed uint constant through the lone member Iid.
 */
using Autodesk.Max;
using Autodesk.Max.MaxBakeElement8;

namespace Autodesk.Max.MaxBakeElement8 {
    public enum E262 : uint {
        Iid = 0x1f2203c5,
    }
}
