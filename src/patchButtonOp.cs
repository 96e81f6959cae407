/*
 * Numbers the patch rollout operation buttons from zero, Unbind through ShadedFaceToggle.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// Operation buttons from the rollout.
    /// </summary>
    public enum patchButtonOp : uint
    {
        /// <summary>
        /// Unbind is 0 and ShadedFaceToggle is 22.
        /// </summary>
        Unbind,

        Hide,

        UnhideAll,

        Weld,

        Delete,

        Subdivide,

        AddTri,

        AddQuad,

        Detach,

        SelectOpenEdges,

        Break,

        CreateShapeFromEdges,

        /// <summary>
        /// FlipNormal is 12 here, 17 in meshButtonOp.
        /// </summary>
        FlipNormal,

        UnifyNormal,

        SelectByID,

        SelectBySG,

        ClearAllSG,

        PatchSmooth,

        SelectionShrink,

        SelectionGrow,

        EdgeRingSel,

        EdgeLoopSel,

        ShadedFaceToggle,
    }
}
