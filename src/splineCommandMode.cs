/*
 * Numbers the spline command modes from zero; PasteTangent is 18.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// command mode IDs.
    /// </summary>
    public enum splineCommandMode : uint
    {
        CreateLine,

        Attach,

        Insert,

        Connect,

        Refine,

        Fillet,

        Chamfer,

        Bind,

        RefineConnect,

        Outline,

        Trim,

        Extend,

        CrossInsert,

        Break,

        Union,

        Subtract,

        CrossSection,

        /// <summary>
        /// CopyTangent is 17 here but 7 in patchCommandMode.
        /// </summary>
        CopyTangent,

        PasteTangent,
    }
}
