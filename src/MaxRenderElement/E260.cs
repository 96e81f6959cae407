/*
 * Holds one fixed uint constant, exposed as the member Iid.
 */
using Autodesk.Max;
using Autodesk.Max.MaxRenderElement;

namespace Autodesk.Max.MaxRenderElement {
    public enum E260 : uint {
        Iid = 0xeffeeffe,
    }
}
