/*
 * Gives the trim side: None 0, Positive 1 or Negative 2.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum NURBSTrimDirection : uint
  {
    None = 0,
    Positive = 1,
    Negative = 2
  }
}
