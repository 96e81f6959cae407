/*
 * Sixty-one uint operation codes numbered 0 through 60 with no gaps. Null at 32 is an ordinary
 * member in the middle of the run, not a zero value; the zero value is Hide.
 */
namespace Autodesk.Max
{
    public enum epolyButtonOp : uint
    {
        Hide = 0,
        Unhide = 1,
        NsCopy = 2,
        NsPaste = 3,
        Cap = 4,
        Delete = 5,
        Detach = 6,
        AttachList = 7,
        Split = 8,
        Break = 9,
        Collapse = 10,
        ResetPlane = 11,
        Slice = 12,
        WeldSel = 13,
        CreateShape = 14,
        MakePlanar = 15,
        AlignGrid = 16,
        AlignView = 17,
        RemoveIsoVerts = 18,
        Meshsmooth = 19,
        Tessellate = 20,
        Update = 21,
        SelbyVc = 22,
        Retriangulate = 23,
        FlipNormals = 24,
        SelbyMatid = 25,
        SelbySmg = 26,
        Autosmooth = 27,
        ClearSmg = 28,
        Bevel = 29,
        Chamfer = 30,
        Cut = 31,
        Null = 32,
        SelGrow = 33,
        SelShrink = 34,
        Inset = 35,
        Extrude = 36,
        ExtrudeAlongSpline = 37,
        ConnectEdges = 38,
        ConnectVertices = 39,
        LiftFromEdge = 40,
        SelectRing = 41,
        SelectLoop = 42,
        RemoveIsoMapVerts = 43,
        Remove = 44,
        Outline = 45,
        ToggleShadedFaces = 46,
        HideUnsel = 47,
        BridgeBorder = 48,
        BridgePolygon = 49,
        /// <summary>
        /// MakePlanarX, MakePlanarY and MakePlanarZ take 50 to 52, apart from MakePlanar at 15.
        /// </summary>
        MakePlanarX = 50,
        MakePlanarY = 51,
        MakePlanarZ = 52,
        Relax = 53,
        BridgeEdge = 54,
        /// <summary>
        /// SelbyMatidfloater at 55 is a separate code from SelbyMatid at 25.
        /// </summary>
        SelbyMatidfloater = 55,
        PreserveUvSettings = 56,
        /// <summary>
        /// MakeHardEdges through SelectSmoothEdges fill 57 to 60, the last four codes.
        /// </summary>
        MakeHardEdges = 57,
        MakeSmoothEdges = 58,
        SelectHardEdges = 59,
        SelectSmoothEdges = 60,
    }
}
