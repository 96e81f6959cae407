/*
 * Six uint members by position, GetNode 0 through Set 5.
 */
namespace Autodesk.Max.IAnimTrack {
  public enum E117 : uint {
    GetNode,
    SubAnimCount,
    GetSubAnim,
    GetSubAnimIndex,
    GetPathName,
    Set
  }
}
