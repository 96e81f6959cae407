/*
 * Declares E134 with StartNewLine at 0, AppendPoint at 1 and Transform at 2, numbered by
 * declaration order.
 */
namespace Autodesk.Max.GizmoShape
{
    public enum E134 : uint
    {
        StartNewLine = 0,
        AppendPoint,
        Transform,
    }
}
