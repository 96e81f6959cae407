/*
 * Numbers 41 NURBS object types from 0 to 40 with no gaps. They fall in groups: points from 0 to
 * 6, Kncv at 7, curves from 8 to 23 and surfaces from 24 to 40.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum NURBSType : uint
  {
    KNPoint = 0,
    KNPointCPoint = 1,
    KNCurveCPoint = 2,
    KNCurveCurveIntersectionPoint = 3,
    KNSurfaceCPoint = 4,
    KNCurveSurfaceIntersectionPoint = 5,
    KNTexturePoint = 6,
    Kncv = 7,
    KNCVCurve = 8,
    KNPointCurve = 9,
    KNBlendCurve = 10,
    KNOffsetCurve = 11,
    KNXFormCurve = 12,
    KNMirrorCurve = 13,
    KNFilletCurve = 14,
    KNChamferCurve = 15,
    KNIsoCurve = 16,
    KNProjectVectorCurve = 17,
    KNProjectNormalCurve = 18,
    KNSurfSurfIntersectionCurve = 19,
    KNCurveOnSurface = 20,
    KNPointCurveOnSurface = 21,
    KNSurfaceNormalCurve = 22,
    KNSurfaceEdgeCurve = 23,
    KNCVSurface = 24,
    KNPointSurface = 25,
    KNBlendSurface = 26,
    KNOffsetSurface = 27,
    KNXFormSurface = 28,
    KNMirrorSurface = 29,
    KNRuledSurface = 30,
    KNULoftSurface = 31,
    KNExtrudeSurface = 32,
    KNLatheSurface = 33,
    KNUVLoftSurface = 34,
    KNNBlendSurface = 35,
    KN1RailSweepSurface = 36,
    KN2RailSweepSurface = 37,
    KNCapSurface = 38,
    KNMultiCurveTrimSurface = 39,
    /// <summary>
    /// A type appended after this one would take 41, while inserting one earlier would shift every
    /// later value by one.
    /// </summary>
    KNFilletSurface = 40
  }
}
