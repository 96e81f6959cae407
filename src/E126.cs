/*
 * Thirty-four uint tags numbered by position, from Int at 0 to Point2 at 33, so for example Point3
 * is 4 and Matrix3 is 12.
 */
namespace Autodesk.Max {
  public enum E126 : uint {
    Int,
    Float,
    String,
    Bool,
    Point3,
    Color,
    Angaxis,
    Quat,
    Time,
    Reftarg,
    Bitarray,
    Pbbitmap,
    Matrix3,
    Nurbssel,
    Meshselbits,
    Meshsel,
    Subanim,
    Animatable,
    Classid,
    Nurbsselbits,
    Point4,
    Acolor,
    Sel,
    Funcall,
    Varname,
    Create,
    Angle,
    Percent,
    Index,
    Prop,
    Name,
    Dimfloat,
    Dimpoint3,
    /// <summary>
    /// Point2 is last at 33, so adding a member anywhere above it renumbers it.
    /// </summary>
    Point2
  }
}
