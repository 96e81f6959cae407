/*
 * RemoveTab is set to 1 and AddTab follows as 2, so zero has no named member.
 */
namespace Autodesk.Max {
  public enum E115 : uint {
    RemoveTab = 1,
    AddTab
  }
}
