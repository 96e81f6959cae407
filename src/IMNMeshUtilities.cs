/*
 * Declares editing operations driven by flags, indices and tuning values, and most of them report
 * with a bool. None of the members takes an IMNMesh, so the mesh they act on is fixed by the
 * implementing object rather than passed per call. The type is IDisposable, so holders dispose it
 * when done, and IEquatable lets two instances be compared.
 */
namespace Autodesk.Max {

public interface IMNMeshUtilities : System.IEquatable<IMNMeshUtilities>, System.IDisposable, INativeObject
{
	bool GetBorderFromEdge(int edge, ITab<int> border);
	bool AutoSmooth(float threshold, uint faceFlag);
	bool AutoSmoothIsland(float threshold, uint faceFlag);
	bool FlipHingeAngle(IPoint3 origin, IPoint3 axis, int hingeEdge, uint faceFlag);
	bool HingeFromEdge(IPoint3 origin, IPoint3 axis, float angle, int segments, IMNFaceClusters fclust, int clusterID);
	/// <summary>
	/// These mirror the IMNMesh members of the same names but add an nint softSel before delta.
	/// </summary>
	bool MakeFlaggedPlanar(int selLev, uint flag, nint softSel, IPoint3 delta);
	bool MoveVertsToPlane(IPoint3 norm, float offset, nint softSel, IPoint3 delta);
	bool CollapseEdges(uint edgeFlag);
	/// <summary>
	/// This overload adds an ITab&lt;int&gt; pointDest to the flag-only form above.
	/// </summary>
	bool CollapseEdges(uint edgeFlag, ITab<int> pointDest);
	void ConstrainDeltaToEdges(ITab<IPoint3> deltaIn, ITab<IPoint3> deltaOut);
	void ConstrainDeltaToFaces(ITab<IPoint3> deltaIn, ITab<IPoint3> deltaOut);
	bool ExtrudeOpenEdges(uint edgeFlag, bool clearFlagOnOldEdges, bool useTracking);
	/// <summary>
	/// The Bridge members share smoothThresh, segments, taper and bias. The cluster and
	/// selected-border forms take a flag and move twist1 and twist2 to the end, while the first two
	/// take indices with a twist after each.
	/// </summary>
	bool BridgeBorders(int edge1, int twist1, int edge2, int twist2, float smoothThresh, int segments, float taper, float bias);
	bool BridgePolygons(int face1, int twist1, int face2, int twist2, float smoothThresh, int segments, float taper, float bias);
	bool BridgePolygonClusters(uint polyFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2);
	bool BridgePolygonsClusters2015(uint polyFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2);
	bool BridgeSelectedBorders(uint edgeFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2);
	int FindDefaultBridgeTwist(int face1, int face2);
	bool TurnDiagonal(int face, int diagonal);
	/// <summary>
	/// Relax takes a vertexFlag and an nint softSel like the planar members, plus an iteration
	/// count and two hold bools.
	/// </summary>
	bool Relax(uint vertexFlag, nint softSel, float relaxAmount, int relaxIters, bool holdBoundaryPts, bool holdOuterPts, IPoint3 delta);
	int SelectPolygonsByAngle(int startPolygon, float angle, IBitArray polySel);
	void CutPrepare();
	void CutCleanup();
}

}
