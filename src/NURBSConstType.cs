/*
 * Numbers four kinds from 0 to 3: OnObject, Offset, Normal and Tangent.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum NURBSConstType : uint
  {
    OnObject = 0,
    Offset = 1,
    Normal = 2,
    Tangent = 3
  }
}
