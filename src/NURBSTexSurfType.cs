/*
 * Numbers Default 0, UserDefined 1 and SufaceMapper 2.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum NURBSTexSurfType : uint
  {
    Default = 0,
    UserDefined = 1,
    SufaceMapper = 2
  }
}
