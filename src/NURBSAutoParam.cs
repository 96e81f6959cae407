/*
 * Numbers NotAutomatic 0, AutoCentripetal 1 and AutoUniform 2.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum NURBSAutoParam : uint
  {
    NotAutomatic = 0,
    AutoCentripetal = 1,
    AutoUniform = 2
  }
}
