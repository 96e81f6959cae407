/*
 * Numbers four members from 0 to 3, so Exp13 takes 3 after Exp11 at 2.
 */
using Autodesk.Max;
using Autodesk.Max.ViewExp;

namespace Autodesk.Max.ViewExp {
    public enum E135 : uint {
        Exp10 = 0x0u,
        PortId,
        Exp11,
        Exp13,
    }
}
