/*
 * Codes a fully-in, fully-out or mixed result; InOut (3) equals FullyIn (1) ORed with FullyOut
 * (2).
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum IntersectionCode : uint
  {
    FullyIn = 1,
    FullyOut = 2,
    InOut = 3
  }
}
