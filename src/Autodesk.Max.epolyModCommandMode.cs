/*
 * Twenty-nine uint command modes numbered 0 through 28. Cut is a single member at 12, so each
 * same-named member from Weld onward is two lower than in epolyCommandMode, for example
 * PointToPoint at 28 here and 30 there.
 */
namespace Autodesk.Max
{
    public enum epolyModCommandMode : uint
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
        Cut = 12,
        Weld = 13,
        EditTri = 14,
        InsetFace = 15,
        Quickslice = 16,
        HingeFromEdge = 17,
        PickHinge = 18,
        Outline = 19,
        BridgeBorder = 20,
        BridgePolygon = 21,
        PickBridge1 = 22,
        PickBridge2 = 23,
        TurnEdge = 24,
        BridgeEdge = 25,
        EditSs = 26,
        Subobjectpick = 27,
        PointToPoint = 28,
    }
}
