/*
 * Reports an icon loading outcome: Ok is 0, and the three other outcomes are 1 to 3.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum LoadMAXIconErrors : uint
  {
    Ok = 0,
    ResourceNotFound = 1,
    ResourceLoadFailed = 2,
    ImageAndMaskNotCompatible = 3
  }
}
