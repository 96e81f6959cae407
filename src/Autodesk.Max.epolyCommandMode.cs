/*
 * Thirty-one uint command modes numbered 0 through 30. Here CutVertex, CutEdge and CutFace take 12
 * to 14, where epolyModCommandMode has a single Cut at 12, so same-named later members differ
 * between the two enums, with Weld at 15 here and 13 there.
 */
namespace Autodesk.Max
{
    public enum epolyCommandMode : uint
    {
        CreateVertex = 0,
        CreateEdge = 1,
        CreateFace = 2,
        DivideEdge = 3,
        DivideFace = 4,
        ExtrudeVertex = 5,
        ExtrudeEdge = 6,
        ExtrudeFace = 7,
        ChamferVertex = 8,
        ChamferEdge = 9,
        Bevel = 10,
        Sliceplane = 11,
        CutVertex = 12,
        CutEdge = 13,
        CutFace = 14,
        Weld = 15,
        EditTri = 16,
        InsetFace = 17,
        Quickslice = 18,
        LiftFromEdge = 19,
        PickLiftEdge = 20,
        Outline = 21,
        BridgeBorder = 22,
        BridgePolygon = 23,
        PickBridge1 = 24,
        PickBridge2 = 25,
        TurnEdge = 26,
        BridgeEdge = 27,
        EditSs = 28,
        Subobjectpick = 29,
        PointToPoint = 30,
    }
}
