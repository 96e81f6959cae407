/*
 * Offers two knot choices: CentripetalKnots 0 and UniformKnots 1.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum NURBSParamaterization : uint
  {
    CentripetalKnots = 0,
    UniformKnots = 1
  }
}
