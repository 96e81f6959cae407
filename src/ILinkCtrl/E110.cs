/*
 * Eight uint codes by position, GetNumTargets 0 through AddWorld 7.
 */
namespace Autodesk.Max.ILinkCtrl {
  public enum E110 : uint {
    GetNumTargets,
    GetNode,
    SetNode,
    GetFrameNo,
    SetFrameNo,
    AddTarget,
    DeleteTarget,
    AddWorld
  }
}
