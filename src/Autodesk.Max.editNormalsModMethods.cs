/*
 * Forty-two uint method identifiers numbered consecutively 0 through 41 with no gaps or
 * duplicates. Each Get member that has a matching Set member sits directly before it, as GetNormal
 * 19 and SetNormal 20 or GetFaceNormalSpecified 35 and SetFaceNormalSpecified 36, so the setter's
 * value is one higher.
 */
namespace Autodesk.Max
{
    public enum editNormalsModMethods : uint
    {
        GetSelLevel = 0,
        SetSelLevel = 1,
        Move = 2,
        Rotate = 3,
        Break = 4,
        Unify = 5,
        Reset = 6,
        Specify = 7,
        MakeExplicit = 8,
        Copy = 9,
        Paste = 10,
        Select = 11,
        GetSelection = 12,
        SetSelection = 13,
        ConvertVertexSelection = 14,
        ConvertEdgeSelection = 15,
        ConvertFaceSelection = 16,
        GetNumNormals = 17,
        GetNumFaces = 18,
        GetNormal = 19,
        SetNormal = 20,
        GetNormalExplicit = 21,
        SetNormalExplicit = 22,
        GetFaceDegree = 23,
        GetNormalId = 24,
        SetNormalId = 25,
        GetNumVertices = 26,
        GetVertexId = 27,
        GetVertex = 28,
        GetNumEdges = 29,
        GetEdgeId = 30,
        GetEdgeVertex = 31,
        GetFaceEdgeSide = 32,
        GetEdgeFace = 33,
        GetEdgeNormal = 34,
        GetFaceNormalSpecified = 35,
        SetFaceNormalSpecified = 36,
        RebuildNormals = 37,
        RecomputeNormals = 38,
        /// <summary>
        /// Average, AverageGlobal and AverageTwo close the list at 39 to 41, so 41 is the highest
        /// named value.
        /// </summary>
        Average = 39,
        AverageGlobal = 40,
        AverageTwo = 41,
    }
}
