/*
 * None is 2, not 0, so a default-initialized value reads as LutDeprecated.
 */
namespace Autodesk.Max.IColorCorrectionMgr {
  public enum CorrectionMode : uint {
    LutDeprecated,
    Gamma,
    None
  }
}
