/*
 * Two uint members by position: FileInPackage 0, UnloadPackage 1.
 */
namespace Autodesk.Max.IMSZipMgr {
  public enum E69 : uint {
    FileInPackage,
    UnloadPackage
  }
}
