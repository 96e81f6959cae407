/*
 * Three uint members, numbered by position: Check 0, Progress 1, SetTitle 2.
 */
namespace Autodesk.Max.CheckAbortCallback {
  public enum E268 : uint {
    Check,
    Progress,
    SetTitle
  }
}
