/*
 * Gives result codes, with Ok as 0 and four other codes from 1 to 4.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum NURBSResult : uint
  {
    Ok = 0,
    InvalidObject = 1,
    InvalidId = 2,
    InvalidParameter = 3,
    Bad = 4
  }
}
