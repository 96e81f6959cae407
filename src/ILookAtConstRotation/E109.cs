/*
 * Eight uint codes numbered by position, from GetNumTargets at 0 to SetVectorLineLength at 7.
 */
namespace Autodesk.Max.ILookAtConstRotation {
  public enum E109 : uint {
    GetNumTargets,
    GetNode,
    GetTargetWeight,
    SetTargetWeight,
    AppendTarget,
    DeleteTarget,
    GetVectorLineLength,
    SetVectorLineLength
  }
}
