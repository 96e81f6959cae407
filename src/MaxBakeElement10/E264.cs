/*
 * Holds a single uint identifier constant, named Iid.
 */
namespace Autodesk.Max.MaxBakeElement10
{
  public enum E264 : uint
{
Iid = 0x3B6566DF,
}

}
