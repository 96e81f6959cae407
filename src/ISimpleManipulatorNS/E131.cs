/*
 * Numbers twelve manipulator operations from 0 to 11 in declaration order, starting with
 * ClearPolyShapes at 0.
 */
using Autodesk.Max;
using Autodesk.Max.ISimpleManipulatorNS;

namespace Autodesk.Max.ISimpleManipulatorNS {
    public enum E131 : uint {
        ClearPolyShapes = 0x0u,
        AppendPolyShape,
        AppendMesh,
        GetMouseState,
        GetLocalViewRay,
        UpdateShapes,
        OnMouseMove,
        AppendGizmo,
        AppendMarker,
        AppendText,
        /// <summary>
        /// GetGizmoSize is 10, and SetGizmoSize is the next value, 11.
        /// </summary>
        GetGizmoSize,
        SetGizmoSize,
    }
}
