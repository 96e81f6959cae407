/*
 * Numbers GetSourceCtrl as 0 and ResetOffsetTM as the implicit value 1.
 */
using Autodesk.Max;
using Autodesk.Max.IXRefCtrl;

namespace Autodesk.Max.IXRefCtrl {
    public enum E275 : uint {
        GetSourceCtrl = 0x0u,
        ResetOffsetTM,
    }
}
