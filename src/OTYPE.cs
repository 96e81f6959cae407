/*
 * Numbers Cpy 0, Inst 1 and Ref 2.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum OTYPE : uint
  {
    Cpy = 0,
    Inst = 1,
    Ref = 2
  }
}
