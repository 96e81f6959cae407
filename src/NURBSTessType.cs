/*
 * Numbers the tessellation targets: Surface 0, Displacement 1 and Curve 2.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum NURBSTessType : uint
  {
    Surface = 0,
    Displacement = 1,
    Curve = 2
  }
}
