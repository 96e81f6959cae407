/*
 * N9 is 0 and N10 is 1, so the digits in the names are not their values.
 */
namespace Autodesk.Max.IEffectManager {
  public enum E266 : uint {
    N9,
    N10
  }
}
