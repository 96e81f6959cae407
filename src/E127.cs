/*
 * Numbers thirty-four value kinds consecutively from Int, 0, to Point2, 33.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// Because the values are contiguous, a value has a name only if it is at most 33, and Point3,
    /// Point4 and Point2 sit apart at 4, 20 and 33.
    /// </summary>
    public enum E127 : uint
    {
        Int = 0,
        Float = 1,
        String = 2,
        Bool = 3,
        Point3 = 4,
        Color = 5,
        Angaxis = 6,
        Quat = 7,
        Time = 8,
        Reftarg = 9,
        Bitarray = 10,
        Pbbitmap = 11,
        Matrix3 = 12,
        Nurbssel = 13,
        Meshselbits = 14,
        Meshsel = 15,
        Subanim = 16,
        Animatable = 17,
        Classid = 18,
        Nurbsselbits = 19,
        Point4 = 20,
        Acolor = 21,
        Sel = 22,
        Funcall = 23,
        Varname = 24,
        Create = 25,
        Angle = 26,
        Percent = 27,
        Index = 28,
        Prop = 29,
        Name = 30,
        Dimfloat = 31,
        Dimpoint3 = 32,
        Point2 = 33
    }
}
