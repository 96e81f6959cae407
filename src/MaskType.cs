/*
 * Numbers eight mask channels from 0 to 7, with R first and NodeId last.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum MaskType : uint
  {
    R = 0,
    G = 1,
    B = 2,
    A = 3,
    L = 4,
    Z = 5,
    MtlId = 6,
    NodeId = 7
  }
}
