/*
 * Numbers the mesh rollout operation buttons consecutively from zero, Hide through EditVertIllum.
 */
namespace Autodesk.Max
{
    public enum meshButtonOp : uint
    {
        /// <summary>
        /// Hide is 0 and EditVertIllum is 31.
        /// </summary>
        Hide,
        UnhideAll,
        Delete,
        Detach,
        Break,
        ViewAlign,
        GridAlign,
        MakePlanar,
        Collapse,
        Tessellate,
        Explode,
        Slice,
        Weld,
        RemoveIsolatedVerts,
        SelectOpenEdges,
        CreateShapeFromEdges,
        ShowNormal,
        /// <summary>
        /// FlipNormal is 17 here but 12 in patchButtonOp, so values cannot cross enums.
        /// </summary>
        FlipNormal,
        UnifyNormal,
        AutoSmooth,
        VisibleEdge,
        InvisibleEdge,
        AutoEdge,
        AttachList,
        SelectByID,
        SelectBySG,
        ClearAllSG,
        SelectByColor,
        CopyNS,
        PasteNS,
        EditVertColor,
        EditVertIllum,
    }
}
