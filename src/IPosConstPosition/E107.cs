/*
 * Matches E106 member for member, so each name here has the same uint value as there, running from
 * GetNumTargets at 0 to DeleteTarget at 5.
 */
using Autodesk.Max;
using Autodesk.Max.IPosConstPosition;

namespace Autodesk.Max.IPosConstPosition {
    public enum E107 : uint {
        GetNumTargets = 0x0u,
        GetNode,
        GetTargetWeight,
        SetTargetWeight,
        AppendTarget,
        DeleteTarget,
    }
}
