/*
 * Numbers the patch command modes from zero; PasteTangent is 8.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// command mode codes.
    /// </summary>
    public enum patchCommandMode : uint
    {
        Attach,

        Extrude,

        Bevel,

        Bind,

        /// <summary>
        /// Create is 4 here but 0 in meshCommandMode.
        /// </summary>
        Create,

        WeldTarget,

        FlipNormal,

        CopyTangent,

        PasteTangent,
    }
}
