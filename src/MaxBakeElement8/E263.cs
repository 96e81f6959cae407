/*
 * Holds only Iid, a single fixed uint constant.
 */
namespace Autodesk.Max.MaxBakeElement8
{
  public enum E263 : uint
{
Iid = 0x1F2203C5,
}

}
