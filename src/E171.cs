/*
 * A single member whose value 134217728 is set explicitly rather than by position.
 */
namespace Autodesk.Max {
  public enum E171 : uint {
    ObjectLocked = 134217728
  }
}
