/*
 * Empty is 0, so a default-initialized value of this type reads as Empty.
 */
namespace Autodesk.Max.HitListWrapper {
  public enum E185 : uint {
    Empty,
    TriObject,
    PolyObject,
    PatchObject
  }
}
