/*
 * Numbers seven sub-object levels, from TopLevel 0 to ImportsLevel 6.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum NURBSSubObjectLevel : uint
  {
    TopLevel = 0,
    SurfaceCVLevel = 1,
    SurfaceLevel = 2,
    CurveCVLevel = 3,
    PointLevel = 4,
    CurveLevel = 5,
    ImportsLevel = 6
  }
}
