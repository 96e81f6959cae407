/*
 * Defines one uint enum member, PatchdeformpwParams, which takes the implicit value 0.
 */
using Autodesk.Max;
using Autodesk.Max.IPatchDeformPWMod;

namespace Autodesk.Max.IPatchDeformPWMod {
    public enum E97 : uint {
        PatchdeformpwParams,
    }
}
