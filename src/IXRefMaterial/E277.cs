/*
 * Declares one member, KfpGetSourceMaterial, with the explicit value 0.
 */
using Autodesk.Max;
using Autodesk.Max.IXRefMaterial;

namespace Autodesk.Max.IXRefMaterial {
    public enum E277 : uint {
        KfpGetSourceMaterial = 0x0u,
    }
}
