/*
 * Two uint members numbered from zero: Params 0, JointParams 1.
 */
namespace Autodesk.Max {
  public enum E100 : uint {
    Params,
    JointParams
  }
}
