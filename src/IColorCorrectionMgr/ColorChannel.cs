/*
 * Three uint members by position: RedC 0, GreenC 1, BlueC 2.
 */
namespace Autodesk.Max.IColorCorrectionMgr {
  public enum ColorChannel : uint {
    RedC,
    GreenC,
    BlueC
  }
}
