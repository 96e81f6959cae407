/*
 * Four uint members by position, Record 0 through Disablemods 3.
 */
namespace Autodesk.Max {
  public enum E88 : uint {
    Record,
    Setcache,
    Enablemods,
    Disablemods
  }
}
