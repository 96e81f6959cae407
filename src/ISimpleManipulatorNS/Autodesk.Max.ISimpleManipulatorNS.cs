/*
 * Declares two uint enums: one numbers manipulator operations 0 to 11, and the other holds
 * OuseState at 0 and ArkerType at 1.
 */
namespace Autodesk.Max.ISimpleManipulatorNS
{
    public enum E132 : uint
    {
        ClearPolyShapes = 0,
        AppendPolyShape = 1,
        AppendMesh = 2,
        GetMouseState = 3,
        GetLocalViewRay = 4,
        UpdateShapes = 5,
        OnMouseMove = 6,
        AppendGizmo = 7,
        AppendMarker = 8,
        AppendText = 9,
        /// <summary>
        /// GetGizmoSize and SetGizmoSize close the first enum at 10 and 11.
        /// </summary>
        GetGizmoSize = 10,
        SetGizmoSize = 11,
    }

    public enum E133 : uint
    {
        OuseState = 0,
        ArkerType = 1,
    }
}
