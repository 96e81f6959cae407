namespace Autodesk.Max.ISimpleManipulatorNS
{
    /// <summary>
    /// Function IDs for a simple manipulator; the values must match the native table, so existing
    /// numbers stay as they are.
    /// </summary>
    public enum E136 : uint
    {
        /// <summary>
        /// Removes any previousely added shapes.
        /// </summary>
        ClearPolyShapes = 0,

        /// <summary>
        /// Appends a polyhedra.
        /// </summary>
        AppendPolyShape = 1,

        /// <summary>
        /// Appends a Mesh.
        /// </summary>
        AppendMesh = 2,

        /// <summary>
        /// Returns the button and modifier key state of the mouse.
        /// </summary>
        GetMouseState = 3,

        /// <summary>
        /// Gets the view ray in the manipulator's local space; it sits between the mouse state and
        /// the shape update in the fixed ordering.
        /// </summary>
        GetLocalViewRay = 4,

        /// <summary>
        /// If new shapes have been added since the previous shape update, this function makes them active.
        /// </summary>
        UpdateShapes = 5,

        /// <summary>
        /// Mouse move handler ID; the value is fixed at 6 even though it follows the shape calls.
        /// </summary>
        OnMouseMove = 6,

        /// <summary>
        /// Add a gizmo like rotation type hook
        /// </summary>
        AppendGizmo = 7,

        /// <summary>
        /// Adds a marker. There are several choices of shape available.
        /// </summary>
        AppendMarker = 8,

        /// <summary>
        /// Add text type hook
        /// </summary>
        AppendText = 9,

        /// <summary>
        /// Return the current size of manipulator's display.
        /// </summary>
        GetGizmoSize = 10,

        /// <summary>
        /// Sets value that scales the display of the gizmo.
        /// </summary>
        SetGizmoSize = 11
    }
}
