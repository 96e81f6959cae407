/*
 * Four uint members numbered by position, This 0 through Delegate 3.
 */
namespace Autodesk.Max {
  public enum E158 : uint {
    This,
    Version,
    Loading,
    Delegate
  }
}
