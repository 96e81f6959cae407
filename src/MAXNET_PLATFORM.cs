/*
 * Names a platform by bit width, 32 or 64, with 0 for Ative.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum MAXNET_PLATFORM : uint
  {
    Ative = 0,
    N32bit = 32,
    N64bit = 64
  }
}
