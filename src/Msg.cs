/*
 * Holds a single message number, WmUser, equal to 1024.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum Msg : uint
  {
    WmUser = 1024
  }
}
