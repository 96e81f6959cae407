/*
 * Numbers six target operations from 0 to 5: GetNumTargets is set to 0 explicitly, and each later
 * member is one above the member before it.
 */
using Autodesk.Max;
using Autodesk.Max.IPathPosition;

namespace Autodesk.Max.IPathPosition {
    public enum E106 : uint {
        GetNumTargets = 0x0u,
        GetNode,
        GetTargetWeight,
        SetTargetWeight,
        AppendTarget,
        DeleteTarget,
    }
}
