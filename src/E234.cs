/*
 * Two uint members by position: Sync 0, ASync 1.
 */
namespace Autodesk.Max {
  public enum E234 : uint {
    Sync,
    ASync
  }
}
