/*
 * Numbers three scroll bar policies: SNeeded 0, LwaysOff 1 and LwaysOn 2.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum MXSScrollBarPolicy : uint
  {
    SNeeded = 0,
    LwaysOff = 1,
    LwaysOn = 2
  }
}
