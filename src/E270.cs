/*
 * Two uint members by position: Reload 0, Crop 1.
 */
namespace Autodesk.Max {
  public enum E270 : uint {
    Reload,
    Crop
  }
}
