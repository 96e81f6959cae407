/*
 * Exposes one fixed uint constant through its single member, Iid.
 */
using Autodesk.Max;
using Autodesk.Max.IRenderSSEControl;

namespace Autodesk.Max.IRenderSSEControl {
    public enum E269 : uint {
        Iid = 0xcafdface,
    }
}
