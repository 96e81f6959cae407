/*
 * Four clear modes numbered 0 to 3, with ClearNow as 0 and therefore the default value.
 */
namespace Autodesk.Max.MSZipPackage
{
  public enum clear_modes : uint
{
ClearNow = 0,
ClearOnMaxExit = 1,
ClearOnReset = 2,
Keep = 3,
}


}
