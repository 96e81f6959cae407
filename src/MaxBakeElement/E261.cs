/*
 * Exposes one fixed uint constant through its only member, Iid.
 */
using Autodesk.Max;
using Autodesk.Max.MaxBakeElement;

namespace Autodesk.Max.MaxBakeElement {
    public enum E261 : uint {
        Iid = 0xeffeefff,
    }
}
