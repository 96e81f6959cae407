/*
 * Declares one member, KfpGetActiveMaterial, with the value 0x100, which is 256.
 */
using Autodesk.Max;
using Autodesk.Max.IXRefMaterial18;

namespace Autodesk.Max.IXRefMaterial18 {
    public enum E278 : uint {
        KfpGetActiveMaterial = 0x100,
    }
}
