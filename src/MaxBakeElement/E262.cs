/*
 * Holds one fixed identifier value, Iid, typed as uint.
 */
namespace Autodesk.Max.MaxBakeElement
{
  public enum E262 : uint
{
Iid = 0xEFFEEFFF,
}

}
