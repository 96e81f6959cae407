/*
 * Groups spline IK values in three uint enums: a lone parameter-block value at 0, nine parameters
 * at 0 to 8, and six functions at 0 to 5.
 */
namespace Autodesk.Max.ISplineIKControl
{
    public enum E113 : uint
    {
        SplineIKControlParams = 0,
    }

    public enum E114 : uint
    {
        PointNodeList = 0,
        Helpersize = 1,
        HelperCentermarker = 2,
        HelperAxistripod = 3,
        HelperCross = 4,
        HelperBox = 5,
        HelperScreensize = 6,
        HelperDrawontop = 7,
        LinkTypes = 8,
    }

    /// <summary>
    /// These numbers overlap those of the other two enums, so a value from one is not
    /// interchangeable with another without a cast.
    /// </summary>
    public enum E115 : uint
    {
        GetHelperCount = 0,
        GetKnotCount = 1,
        LinkAllToRoot = 2,
        LinkAllinHierarchy = 3,
        LinkNone = 4,
        CreateHlpr = 5,
    }
}
