/*
 * Fourteen uint codes numbered by position, GetNumWires at 0 through GetParent at 13, so
 * reordering them renumbers every later code.
 */
namespace Autodesk.Max.IBaseWireControl {
  public enum E86 : uint {
    GetNumWires,
    GetWireParent,
    GetWireSubnum,
    GetCoController,
    GetExprText,
    SetExprText,
    GetDrivenAnimation,
    SetDrivenAnimation,
    IsDriver,
    IsDriven,
    IsTwoWay,
    Validate,
    FixUp,
    GetParent
  }
}
