/*
 * Numbers the mesh user-interface parameters from zero, with twenty entries.
 */
namespace Autodesk.Max
{
    public enum meshUIParam : uint
    {
        SelByVert,
        IgBack,
        IgnoreVis,
        SoftSel,
        SSUseEDist,
        SSEDist,
        SSBack,
        WeldBoxSize,
        ExtrudeType,
        ShowVNormals,
        ShowFNormals,
        SliceSplit,
        CutRefine,
        PolyThresh,
        Falloff,
        Pinch,
        Bubble,
        WeldDist,
        NormalSize,
        /// <summary>
        /// Last entry, so DeleteIsolatedVerts is 19.
        /// </summary>
        DeleteIsolatedVerts,
    }
}
