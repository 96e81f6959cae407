/*
 * Two uint members by position: Global 0, Local 1.
 */
namespace Autodesk.Max {
  public enum E244 : uint {
    Global,
    Local
  }
}
