/*
 * The shape members Area, Linear, Cylinder, Sphere and Disc all share the value 32 and only Point
 * is 0, so a stored 32 cannot be mapped back to a single member name.
 */
namespace Autodesk.Max.LightscapeLight.AreaLightCustAttrib
{
  public enum E126 : uint
{
Area = 32,
Linear = 32,
Cylinder = 32,
Sphere = 32,
Disc = 32,
Point = 0,
}

}
