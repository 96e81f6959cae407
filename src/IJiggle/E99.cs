/*
 * Thirteen uint codes numbered by position, from GetMass at 0 to GetSpringSystem at 12.
 */
namespace Autodesk.Max.IJiggle {
  public enum E99 : uint {
    GetMass,
    SetMass,
    GetDrag,
    SetDrag,
    GetTension,
    SetTension,
    GetDampening,
    SetDampening,
    AddSpring,
    GetSpringCount,
    RemoveSpringByIndex,
    RemoveSpring,
    GetSpringSystem
  }
}
