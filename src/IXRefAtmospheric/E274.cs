/*
 * Declares one member, KfpGetSourceAtm, with the explicit value 0.
 */
using Autodesk.Max;
using Autodesk.Max.IXRefAtmospheric;

namespace Autodesk.Max.IXRefAtmospheric {
    public enum E274 : uint {
        KfpGetSourceAtm = 0x0u,
    }
}
