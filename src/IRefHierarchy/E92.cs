/*
 * Declares a single uint member, FnIdIsRefTargetInstanced, fixed at the value 0.
 */
using Autodesk.Max;
using Autodesk.Max.IRefHierarchy;

namespace Autodesk.Max.IRefHierarchy {
    public enum E92 : uint {
        FnIdIsRefTargetInstanced = 0x0u,
    }
}
