/*
 * Declares a contract for editing mesh normals. It sets a selection level and moves or rotates
 * normals at a time. It also breaks, unifies, resets, specifies, makes explicit, copies, pastes
 * and averages normals chosen by a bit-array selection. Face, corner, vertex and edge topology
 * queries complete it. Many methods take a node, and the edit operations report a bool.
 */
namespace Autodesk.Max;

/// <remarks>
/// For internal use only.
/// The EditNormalsMod FPMixin interface for Editable Normals. This class provides
/// methods for selecting and transforming normals.
/// </remarks>
/// <seealso cref="IFPMixinInterface" />
public interface IIEditNormalsMod : IFPMixinInterface
{
    int EnfnGetSelLevel { get; }
    void EnfnSetSelLevel(int selLevel);

    bool EnfnMove(IPoint3 offset, int t);
    bool EnfnRotate(IQuat rotation, int t);

    /// <summary>
    /// Each takes a nullable normal selection and node; the toAverage flag appears only on break
    /// and unify.
    /// </summary>
    bool EnfnBreakNormals(IBitArray? normalSelection, IINode? pNode, bool toAverage);
    bool EnfnUnifyNormals(IBitArray? normalSelection, IINode? pNode, bool toAverage);
    bool EnfnResetNormals(IBitArray? normalSelection, IINode? pNode);
    bool EnfnSpecifyNormals(IBitArray? normalSelection, IINode? pNode);
    bool EnfnMakeNormalsExplicit(IBitArray? normalSelection, IINode? pNode);

    bool EnfnCopyNormal(int normalID, IINode? pNode);
    bool EnfnPasteNormal(IBitArray? normalSelection, IINode? pNode);
    /// <summary>
    /// The threshold float is paired with the useThresh flag. The global variant takes the same
    /// pair but no selection or node.
    /// </summary>
    bool EnfnAverageNormals(bool useThresh, float threshold, IBitArray? normalSelection, IINode? pNode);
    bool EnfnAverageGlobalNormals(bool useThresh, float threshold);
    bool EnfnAverageTwoNormals(IINode? pNode1, int normID1, IINode? pNode2, int normID2);

    IBitArray? EnfnGetSelection(IINode pNode);
    bool EnfnSetSelection(IBitArray selection, IINode? pNode);
    bool EnfnSelect(IBitArray selection, bool invert, bool select, IINode? pNode);

    /// <summary>
    /// Each converter takes the source selection first and the normal selection second and returns
    /// void. Any result can therefore only arrive through the bit arrays passed in.
    /// </summary>
    void EnfnConvertVertexSelection(IBitArray vertexSelection, IBitArray normalSelection, IINode? pNode);
    void EnfnConvertEdgeSelection(IBitArray edgeSelection, IBitArray normalSelection, IINode? pNode);
    void EnfnConvertFaceSelection(IBitArray faceSelection, IBitArray normalSelection, IINode? pNode);

    int EnfnGetNumNormals(IINode? pNode);
    IPoint3 EnfnGetNormal(int normalID, IINode? pNode, int t);
    void EnfnSetNormal(int normalID, IPoint3 direction, IINode? pNode, int t);
    bool EnfnGetNormalExplicit(int normID, IINode? pNode);
    void EnfnSetNormalExplicit(int normID, bool value, IINode? pNode);

    int EnfnGetNumFaces(IINode? pNode);
    int EnfnGetFaceDegree(int face, IINode? pNode);
    /// <summary>
    /// From here to the end pNode is not nullable, unlike the calls above. Faces are addressed by
    /// face index plus corner.
    /// </summary>
    int EnfnGetNormalID(int face, int corner, IINode pNode);
    void EnfnSetNormalID(int face, int corner, int normalID, IINode pNode);
    bool EnfnGetFaceNormalSpecified(int face, int corner, IINode pNode);
    void EnfnSetFaceNormalSpecified(int face, int corner, bool specified, IINode pNode);

    int EnfnGetNumVertices(IINode pNode);
    int EnfnGetVertexID(int face, int corner, IINode pNode);
    IPoint3 EnfnGetVertex(int vertexID, IINode pNode, int t);

    int EnfnGetNumEdges(IINode pNode);
    /// <summary>
    /// Edge queries cross-reference: a face and side give an edge id, and an edge with an end or
    /// side gives a vertex, face or normal id.
    /// </summary>
    int EnfnGetEdgeID(int faceIndex, int sideIndex, IINode pNode);
    int EnfnGetFaceEdgeSide(int faceIndex, int edgeIndex, IINode pNode);
    int EnfnGetEdgeVertex(int edgeIndex, int end, IINode pNode);
    int EnfnGetEdgeFace(int edgeIndex, int side, IINode pNode);
    int EnfnGetEdgeNormal(int edgeIndex, int end, int side, IINode pNode);

    void EnfnRebuildNormals(IINode pNode);
    void EnfnRecomputeNormals(IINode pNode);

    /// <summary>
    /// Both getters take a time t and return nullable results, so callers must check for null.
    /// </summary>
    IMNMesh? EnfnGetMesh(IINode pNode, int t);
    IMNNormalSpec? EnfnGetNormals(IINode pNode, int t);
};
