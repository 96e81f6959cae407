/*
 * Seven codes counting up from 781, GetActionDescription at 781 through PViewDepotIcon at 787.
 */
namespace Autodesk.Max {
  public enum E224 : uint {
    GetActionDescription = 781,
    GetActionName,
    PViewPublic,
    PViewCategory,
    IsFertile,
    IsNonExecutable,
    PViewDepotIcon
  }
}
