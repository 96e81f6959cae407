/*
 * Three uint members by position: StartNewLine 0, AppendPoint 1, Transform 2.
 */
namespace Autodesk.Max.GizmoShape {
  public enum E128 : uint {
    StartNewLine,
    AppendPoint,
    Transform
  }
}
