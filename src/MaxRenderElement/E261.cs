/*
 * Holds one uint identifier constant, Iid.
 */
namespace Autodesk.Max.MaxRenderElement
{
  public enum E261 : uint
{
Iid = 0xEFFEEFFE,
}

}
