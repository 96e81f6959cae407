/*
 * Numbers ten parameter ids from MultSpin 0 to SwapRg 9 with no gaps.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum Normal_Param_IDs : uint
  {
    MultSpin = 0,
    BmultSpin = 1,
    MapNormal = 2,
    MapBump = 3,
    Map1on = 4,
    Map2on = 5,
    Method = 6,
    FlipRed = 7,
    FlipGreen = 8,
    SwapRg = 9
  }
}
