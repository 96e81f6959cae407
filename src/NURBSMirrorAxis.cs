/*
 * Numbers the single axes X, Y and Z as 0 to 2, and the pairs Xy, Xz and Yz as 3 to 5.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum NURBSMirrorAxis : uint
  {
    X = 0,
    Y = 1,
    Z = 2,
    Xy = 3,
    Xz = 4,
    Yz = 5
  }
}
