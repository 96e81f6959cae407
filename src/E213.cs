/*
 * Three uint members by position: New 0, AllNew 1, AllOld 2.
 */
namespace Autodesk.Max {
  public enum E213 : uint {
    New,
    AllNew,
    AllOld
  }
}
