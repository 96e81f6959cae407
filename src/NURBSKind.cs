/*
 * Numbers five NURBS element kinds, from Point 0 to Surface 4.
 */
using System.Drawing;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum NURBSKind : uint
  {
    Point = 0,
    TexturePoint = 1,
    Cv = 2,
    Curve = 3,
    Surface = 4
  }
}
