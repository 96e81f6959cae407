/*
 * Runs from 4 to 12, and the Gizmo members 6 to 12 are consecutive integers rather than bits, so 6
 * | 9 gives 15 instead of keeping both.
 */
namespace Autodesk.Max
{
    public enum E164 : uint
    {
        Target = 4,
        Node = 5,
        GizmoDontDisplay = 6,
        GizmoDontHitTest = 7,
        GizmoScaleToViewport = 8,
        GizmoUseScreenSpace = 9,
        GizmoActiveViewportOnly = 10,
        GizmoUseRelativeScreenSpace = 11,
        GizmoApplyUIScaling = 12,
    }
}
