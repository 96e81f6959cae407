/*
 * Numbers the spline rollout operation buttons from zero; Fuse is 18.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// Operation buttons from thge rollout.
    /// </summary>
    public enum splineButtonOp : uint
    {
        Hide,

        UnhideAll,

        Delete,

        Detach,

        Divide,

        Cycle,

        Unbind,

        /// <summary>
        /// Weld is 7 here but 3 in patchButtonOp.
        /// </summary>
        Weld,

        MakeFirst,

        AttachMultiple,

        Explode,

        Reverse,

        Close,

        Intersect,

        MirrorHoriz,

        MirrorVert,

        MirrorBoth,

        SelectByID,

        Fuse,
    }
}
