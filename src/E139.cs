/*
 * Angle is set to 133, so Pcnt follows implicitly as 134.
 */
namespace Autodesk.Max {
  public enum E139 : uint {
    Angle = 133,
    Pcnt
  }
}
