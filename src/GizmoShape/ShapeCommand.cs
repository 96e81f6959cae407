/*
 * Gizmo shape commands: start a line, append a point, or transform, numbered 0 to 2.
 */
namespace Autodesk.Max.GizmoShape
{
    public enum ShapeCommand : uint
    {
        StartNewLine = 0u,
        AppendPoint = 1u,
        Transform = 2u,
    }
}
