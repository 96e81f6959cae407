/*
 * Declares a polygon mesh made of integer-indexed vertices, edges and faces. VNum, ENum and FNum
 * give their counts, and V, E and F read them one at a time. Map channels, per-vertex and per-edge
 * data channels, selection, editing, smoothing, rendering and flag members all work on those same
 * indices. Data moves in and out through interface types such as IMNVert, IMNFace, IMNMap and
 * IBitArray, and some members use raw nint values instead of typed wrappers. An interface has no
 * instance fields, so all state lives in the implementing object, which also serves as an
 * IBaseInterfaceServer.
 */
namespace Autodesk.Max {

public interface IMNMesh : IBaseInterfaceServer
{
	/// <summary>
	/// A readable and writable int, the same type passed as iSelLevel or selLev to the targeting,
	/// subdivision and planarizing members further down.
	/// </summary>
	int SelLevel { get; set; }	
	/// <summary>
	/// A settable uint bit set that sits beside SetDispFlag, GetDispFlag and ClearDispFlag, which
	/// take uint masks of the same type.
	/// </summary>
	uint DispFlags { get; set; }	
	/// <summary>
	/// VEdge and VFac have no setter, so callers cannot replace these tables through this
	/// interface; VEdgeAlloc with FreeVEdge and VFaceAlloc with FreeVFace are declared as their
	/// paired members.
	/// </summary>
	ITab<int> VEdge { get; }	
	ITab<int> VFac { get; }	
	void DefaultFlags();
	void Init();
	/// <summary>
	/// Vertex, edge and face storage share one shape: an Alloc taking a count and a bool keep, and
	/// a Shrink taking a count, so code written for one kind carries over to the others.
	/// </summary>
	void VAlloc(int num, bool keep);
	void VShrink(int num);
	void FreeVEdge();
	void VEdgeAlloc();
	void FreeVFace();
	void VFaceAlloc();
	void EAlloc(int num, bool keep);
	void EShrink(int num);
	void FAlloc(int num, bool keep);
	void FShrink(int num);
	/// <summary>
	/// Each element kind pairs a count property with index accessors: VNum goes with V and P, ENum
	/// with E, FNum with F. A loop over an accessor reads its count first.
	/// </summary>
	int VNum { get; }
	IMNVert V(int i);
	IPoint3 P(int i);
	int ENum { get; }
	IMNEdge E(int i);
	int FNum { get; }
	IMNFace F(int i);
	/// <summary>
	/// MNum sits with the members indexed by mapChannel (M, InitMap, ClearMap, Mv, Mf), and
	/// SetMapNum takes an int of the same kind.
	/// </summary>
	int MNum { get; }
	int TriNum { get; }
	IMNMap M(int mapChannel);
	void SetMapNum(int mpnum);
	void InitMap(int mapChannel);
	void ClearMap(int mapChannel);
	/// <summary>
	/// Mv and Mf take a channel and then an element index, so a map lookup needs the channel first;
	/// Mv returns an IPoint3 and Mf an IMNMapFace.
	/// </summary>
	IPoint3 Mv(int mapChannel, int i);
	IMNMapFace Mf(int mapChannel, int i);
	IPoint3 ExtrapolateMapValue(int face, int edge, IPoint3 pt, int mapChannel);
	bool SeparateMapVerticesInFaceCluster(IMNFaceClusters fclust, int clusterID);
	bool IsEdgeMapSeam(int mapChannel, int edge);
	void FindEdgeListMapVerts(ITab<int> lp, ITab<int> mv, int mapChannel);
	/// <summary>
	/// Vertex data channels follow a fixed pattern: SetNumVData takes a count and keep flag,
	/// VDataSupport and SetVDataSupport query and toggle a channel, GetVD returns it as IPerData,
	/// and VertexData or VertexFloat return it as nint. The edge data members below repeat this
	/// with ED names.
	/// </summary>
	void SetNumVData(int ct, bool keep);
	int VDNum { get; }
	int VDNumSupported { get; }
	bool VDataSupport(int vdChannel);
	void SetVDataSupport(int vdChannel, bool support);
	IPerData GetVD(int vdChannel);
	nint VertexData(int vdChannel);
	nint VertexFloat(int vdChannel);
	void FreeVData(int vdChannel);
	void FreeAllVData();
	/// <summary>
	/// VertexWeights and VSelectionWeights are nint properties, each with a Support and a Free
	/// method next to it; EdgeKnots below follows the same trio.
	/// </summary>
	nint VertexWeights { get; }
	void SupportVertexWeights();
	void FreeVertexWeights();
	nint VSelectionWeights { get; }
	void SupportVSelectionWeights();
	void FreeVSelectionWeights();
	void SetNumEData(int ct, bool keep);
	int EDNum { get; }
	int EDNumSupported { get; }
	bool EDataSupport(int edChannel);
	void SetEDataSupport(int edChannel, bool support);
	IPerData GetED(int vdChannel);
	nint EdgeData(int edChannel);
	nint EdgeFloat(int edChannel);
	void FreeEData(int edChannel);
	void FreeAllEData();
	nint EdgeKnots { get; }
	void SupportEdgeKnots();
	void FreeEdgeKnots();
	/// <summary>
	/// The V-prefixed members from VClear to VReplaceFace take the vertex index vv first and then
	/// edge or face indices, so each works on one vertex at a time.
	/// </summary>
	void VClear(int vv);
	void VInit(int vv);
	int VFaceIndex(int vv, int ff, int ee);
	int VEdgeIndex(int vv, int ee);
	void VDeleteEdge(int vv, int ee);
	void VDeleteFace(int vv, int ff);
	void VReplaceEdge(int vv, int oe, int ne);
	void VReplaceFace(int vv, int of, int nf);
	void CopyVert(int nv, int ov);
	void MNVDebugPrint(int vv);
	/// <summary>
	/// NewTri and NewQuad each come in two shapes: explicit corner indices, or an nint vv holding
	/// the corners. Both shapes also take a uint smG and a ushort mt and return an int.
	/// </summary>
	int NewTri(int a, int b, int c, uint smG, ushort mt);
	int NewTri(nint vv, uint smG, ushort mt);
	int NewQuad(int a, int b, int c, int d, uint smG, ushort mt);
	int NewQuad(nint vv, uint smG, ushort mt);
	/// <summary>
	/// NewFace and CreateFace take the corner count as degg with an nint vv. CreateFace also takes
	/// an MNMeshTriangulationType, the same type passed to the cutting, extruding and connecting
	/// members later on.
	/// </summary>
	int NewFace(int initFace, int degg, nint vv, bool vis, bool sel);
	int CreateFace(int degg, nint vv, MNMeshTriangulationType triangulationType);
	/// <summary>
	/// AppendNewFaces, AppendNewEdges and AppendNewVerts return an int while SetNumFaces,
	/// SetNumEdges and SetNumVerts return nothing, so code that needs a value back uses the Append
	/// forms.
	/// </summary>
	int AppendNewFaces(int nfnum);
	void SetNumFaces(int nfnum);
	/// <summary>
	/// RegisterEdge and NewEdge share one signature of two vertex indices, leftFace and fpos, while
	/// SimpleNewEdge takes only the two vertex indices.
	/// </summary>
	int RegisterEdge(int v1, int v2, int leftFace, int fpos);
	int SimpleNewEdge(int v1, int v2);
	int NewEdge(int v1, int v2, int leftFace, int fpos);
	int AppendNewEdges(int nenum);
	void SetNumEdges(int nenum);
	/// <summary>
	/// The four NewVert overloads take a position, a position with vid, a vid alone, or two vertex
	/// indices with a float prop, and each returns an int.
	/// </summary>
	int NewVert(IPoint3 p);
	int NewVert(IPoint3 p, int vid);
	int NewVert(int vid);
	int NewVert(int v1, int v2, float prop);
	int AppendNewVerts(int nvnum);
	void SetNumVerts(int nvnum);
	int InsertSpur(int face, int vertIndex, ITab<int> ptMapVertArray);
	/// <summary>
	/// CollapseDeadStructs sits beside the per-kind CollapseDeadVerts, CollapseDeadEdges and
	/// CollapseDeadFaces, and NumDeadVerts, NumDeadEdges and NumDeadFaces further down give counts
	/// for the same three kinds.
	/// </summary>
	void CollapseDeadVerts();
	void CollapseDeadEdges();
	void CollapseDeadFaces();
	void CollapseDeadStructs();
	void Clear();
	void ClearAndFree();
	void FreeVerts();
	void FreeEdges();
	void FreeFaces();
	void FreeMap(int mapChannel);
	void FreeMaps();
	/// <summary>
	/// RemoveVertex, RemoveVertices and RemoveSpur report with a bool, while RemoveEdge and
	/// DeleteFlaggedFaces return nothing; RemoveVertices takes its list as an nint with a separate
	/// count.
	/// </summary>
	bool RemoveVertex(int vertex);
	bool RemoveVertices(nint vertices, int count);
	bool RemoveSpur(int spur);
	void DeleteFlaggedFaces(uint deathflags, uint nvCopyFlags);
	void RemoveEdge(int edge);
	void EliminateCollinearVerts();
	void EliminateCoincidentVerts(float thresh);
	/// <summary>
	/// Element flag members take uint masks: ClearVFlags, ClearEFlags and ClearFFlags one per kind,
	/// PaintFaceFlag with an extra fence mask, and PropegateComponentFlags with a selection level
	/// and mask for both target and source plus two bools.
	/// </summary>
	void ClearVFlags(uint fl);
	void ClearEFlags(uint fl);
	void ClearFFlags(uint fl);
	void PaintFaceFlag(int ff, uint fl, uint fenceflags);
	int PropegateComponentFlags(int slTo, uint flTo, int slFrom, uint flFrom, bool ampersand, bool @set);
	void UpdateBackfacing(IGraphicsWindow gw, bool force);
	/// <summary>
	/// VertexSelect, EdgeSelect and FaceSelect take an IBitArray and return nothing, while the Get
	/// forms take one and return a bool.
	/// </summary>
	void VertexSelect(IBitArray vsel);
	void EdgeSelect(IBitArray esel);
	void FaceSelect(IBitArray fsel);
	bool GetVertexSel(IBitArray vsel);
	bool GetEdgeSel(IBitArray esel);
	bool GetFaceSel(IBitArray fsel);
	void SelectEdgeLoop(IBitArray edgeSel);
	void SelectEdgeRing(IBitArray edgeSel);
	/// <summary>
	/// VertexTempSel returns an IBitArray built from fmask and fset, whereas GetVerticesByFlag,
	/// GetEdgesByFlag and GetFacesByFlag take the bit array from the caller and return a bool.
	/// </summary>
	IBitArray VertexTempSel(uint fmask, uint fset);
	bool GetVerticesByFlag(IBitArray vset, uint flags, uint fmask);
	bool GetEdgesByFlag(IBitArray eset, uint flags, uint fmask);
	bool GetFacesByFlag(IBitArray fset, uint flags, uint fmask);
	void ElementFromFace(int ff, IBitArray fset);
	void BorderFromEdge(int ee, IBitArray eset);
	void SetEdgeVis(int ee, bool vis);
	void SetEdgeSel(int ee, bool sel);
	/// <summary>
	/// SetFromTri and AddTri take an IMesh named from, and OutToTri takes one named tmesh.
	/// </summary>
	void SetFromTri(IMesh from);
	void AddTri(IMesh from);
	void OutToTri(IMesh tmesh);
	void FillInMesh();
	void FillInFaceEdges();
	void FillInVertEdgesFaces();
	bool EliminateBadVerts(uint flag, bool doNullEdgeCheck);
	bool EliminateNullEdges { get; }
	void OrderVerts();
	void OrderVert(int vid);
	void Triangulate();
	void TriangulateFace(int ff);
	/// <summary>
	/// DivideFace and DivideFace2015 share one signature, a face index and an ITab&lt;float&gt;
	/// bary, and both return an int.
	/// </summary>
	int DivideFace(int ff, ITab<float> bary);
	int DivideFace2015(int ff, ITab<float> bary);
	/// <summary>
	/// FaceBBox, BBox and the ComputeCenter members take an IBox3 or IPoint3 argument and return
	/// nothing, while GetBoundingBox returns its IBox3 and takes an IMatrix3.
	/// </summary>
	void FaceBBox(int ff, IBox3 bbox);
	void BBox(IBox3 bbox, bool targonly);
	IBox3 GetBoundingBox(IMatrix3 tm, bool targonly);
	/// <summary>
	/// The three Target members each take an iSelLevel and return an int, and later members such as
	/// BBox, ComputeCenters and Resmooth take a bool targonly.
	/// </summary>
	int TargetVertsBySelection(int iSelLevel);
	int TargetEdgesBySelection(int iSelLevel);
	int TargetFacesBySelection(int iSelLevel);
	void DetargetVertsBySharpness(float sharpval);
	void ComputeCenters(IPoint3 ctr, bool targonly);
	void ComputeCenter(int ff, IPoint3 ctr);
	void ComputeNormal(int ff, IPoint3 normal, IPoint3 ctr);
	void ComputeSafeCenters(IPoint3 ctr, bool targonly, bool detarg);
	bool ComputeSafeCenter(int ff, IPoint3 ctr);
	void RetriangulateFace(int ff, MNMeshTriangulationType triangulationType);
	/// <summary>
	/// FindDiagonals and BestConvexDiagonals each have a form taking a face index and a form taking
	/// deg with an nint vv, and both forms pass an nint diag.
	/// </summary>
	void FindDiagonals(int ff, nint diag);
	void FindDiagonals(int deg, nint vv, nint diag);
	void BestConvexDiagonals(int ff, nint diag);
	void BestConvexDiagonals(int deg, nint vv, nint diag);
	bool SetDiagonal(int ff, int d1, int d2);
	void MakePolyMesh(int maxdeg, bool elimCollin);
	void MakePolyMeshRanged(int startFace, int endFace);
	void MakeConvexPolyMesh(int maxdeg);
	int FindEdgeFromVertToVert(int vrt1, int vrt2);
	void GetVertexSpace(int vrt, IMatrix3 tm);
	IPoint3 GetVertexNormal(int vrt);
	IPoint3 GetEdgeNormal(int edgeIndex);
	/// <summary>
	/// GetFaceNormal takes a bool nrmlz beside the face index, and the two GetEdgeNormal overloads
	/// take either an edge index or two vertex indices.
	/// </summary>
	IPoint3 GetFaceNormal(int fc, bool nrmlz);
	IPoint3 GetEdgeNormal(int vrt1, int vrt2);
	float EdgeAngle(int edgeIndex, IPoint3 faceNormals);
	void FlipNormal(int faceIndex);
	void CheckNormals(bool illum);
	void BuildNormals();
	void BuildRenderNormals();
	bool FlipElementNormals(uint flag);
	bool FlipFaceNormals(uint faceFlag);
	/// <summary>
	/// The smoothing members pass and return uint values. GetNewMtlID is the exception: it returns
	/// a ushort, the same type as the mt argument of NewTri and NewQuad.
	/// </summary>
	void Resmooth(bool smooth, bool targonly, uint targmask);
	uint CommonSmoothing(bool targonly);
	uint GetNewSmGroup(bool targonly);
	ushort GetNewMtlID(bool targonly);
	uint GetOldSmGroup(bool targonly);
	uint GetAllSmGroups(bool targonly);
	uint FindReplacementSmGroup(int ff, uint os);
	void PaintNewSmGroup(int ff, uint os, uint ns);
	bool SeparateSmGroups(int v1, int v2);
	void AutoSmooth(float angle, bool useSel, bool preventIndirectSmoothing);
	uint FindAvailableSmoothingGroups(int faceIndex, uint excludeSmoothing);
	uint FindAvailableSmoothingGroupFromFaceList(ITab<int> faceList, uint excludeSmoothing);
	bool OptimizeSmoothingGroups(IBitArray optimizeFaces);
	/// <summary>
	/// The Fence members take no arguments except FenceNonPlanarEdges, which takes a float thresh
	/// and a bool makevis.
	/// </summary>
	void FenceMaterials();
	void FenceSmGroups();
	void FenceFaceSel();
	void FenceOneSidedEdges();
	void FenceNonPlanarEdges(float thresh, bool makevis);
	/// <summary>
	/// SetMapSeamFlags has a form with no arguments and a form taking a mapChannel, the same split
	/// as the EliminateIsoMapVerts overloads below.
	/// </summary>
	void SetMapSeamFlags();
	void SetMapSeamFlags(int mapChannel);
	/// <summary>
	/// FindFacePointTri passes bary and tri as nint and returns an int, while FindFacePointMapValue
	/// returns an IPoint3 for a face, point and mapChannel.
	/// </summary>
	int FindFacePointTri(int ff, IPoint3 pt, nint bary, nint tri);
	IPoint3 FindFacePointMapValue(int ff, IPoint3 pt, int mapChannel);
	/// <summary>
	/// The border members take an IMNMeshBorder from the caller; FillInBorders also takes a
	/// triangulation type.
	/// </summary>
	void GetBorder(IMNMeshBorder brd, int selLevelType, uint targetFlag);
	void GetBorderFromSelectedVerts(IMNMeshBorder bdr);
	void FillInBorders(IMNMeshBorder b, MNMeshTriangulationType triangulationType);
	void FindOpenRegions();
	bool CheckForDoubledMappingVerts { get; }
	void EliminateDoubledMappingVerts();
	void EliminateIsoMapVerts();
	void EliminateIsoMapVerts(int mapChannel);
	/// <summary>
	/// Assign and IncreaseBy take another IMNMesh and return an IMNMesh, so calls can be chained on
	/// the result.
	/// </summary>
	IMNMesh Assign(IMNMesh from);
	IMNMesh IncreaseBy(IMNMesh from);
	void MNDebugPrint(bool triprint);
	void MNDebugPrintVertexNeighborhood(int vv, bool triprint);
	bool CheckAllData { get; }
	/// <summary>
	/// SplitTriEdge and SplitTriFace take thresh, neVis and neSel with their target. The three
	/// SplitEdge overloads run from an edge with a float prop up to a face-based form that also
	/// takes nint nf and ne.
	/// </summary>
	int SplitTriEdge(int ee, float prop, float thresh, bool neVis, bool neSel);
	int SplitTriFace(int ff, nint bary, float thresh, bool neVis, bool neSel);
	void SplitTri6(int ff, nint bary, nint nv);
	int SplitEdge(int ee, float prop);
	int SplitEdge(int ee, float prop, ITab<int> newTVerts);
	int SplitEdge(int ff, int edgeIndex, float prop, bool right, nint nf, nint ne, bool neVis, bool neSel, bool allconvex);
	int IndentFace(int ff, int ei, int nv, nint ne, bool nevis, bool nesel, MNMeshTriangulationType triangulationType);
	/// <summary>
	/// nf and ne are passed by ref, so the caller's two int variables must be assigned before the
	/// call and may hold new values after it.
	/// </summary>
	void SeparateFace(int ff, int a, int b, ref int nf, ref int ne, bool neVis, bool neSel, bool track, MNMeshTriangulationType triangulationType);
	/// <summary>
	/// The @ prefix on set and remove only lets those words serve as parameter names; Slice takes a
	/// plane as an IPoint3 N and a float off.
	/// </summary>
	bool Slice(IPoint3 N, float off, float thresh, bool split, bool @remove, bool flaggedFacesOnly, uint faceFlags, MNMeshTriangulationType triangulationType);
	bool SplitFlaggedVertices(uint flag);
	bool SplitFlaggedEdges(uint flag);
	bool SplitFacesUsingBothSidesOfEdge(uint edgeFlag, MNMeshTriangulationType triangulationType);
	void MultiDivideEdge(int edge, int segments);
	void MakeConvex();
	void MakeFaceConvex(int ff);
	void RestrictPolySize(int maxdeg);
	void MakePlanar(float planarThresh, bool track);
	void MakeFacePlanar(int ff, float planarThresh, bool track);
	/// <summary>
	/// WeldVerts, WeldEdge and the WeldBorder forms return a bool. The WeldBorderVerts overloads
	/// take either two vertex indices with an IPoint3 destination, or a float thresh with one or
	/// two uint flags.
	/// </summary>
	bool WeldVerts(int a, int b);
	bool WeldEdge(int ee);
	bool WeldBorderVerts(int v1, int v2, IPoint3 destination);
	bool WeldBorderEdges(int e1, int e2);
	bool WeldBorderVerts(float thresh, uint flag);
	bool WeldBorderVerts(float thresh, uint flag1, uint flag2);
	bool WeldOpposingEdges(uint edgeFlag);
	/// <summary>
	/// TessellateByEdges, AndersonDo, TessellateByCenters, SabinDoo and CubicNURMS take an
	/// IMeshOpProgress mop; SabinDoo and CubicNURMS also take an ITab&lt;IPoint3&gt; offsets.
	/// </summary>
	void TessellateByEdges(float bulge, IMeshOpProgress mop);
	bool AndersonDo(float interp, int iSelLevel, IMeshOpProgress mop, uint subdivFlags);
	void TessellateByCenters(IMeshOpProgress mop);
	void SabinDoo(float interp, int iSelLevel, IMeshOpProgress mop, ITab<IPoint3> offsets);
	void SabinDooVert(int vid, float interp, int iSelLevel, IPoint3 ctr, ITab<IPoint3> offsets);
	void CubicNURMS(IMeshOpProgress mop, ITab<IPoint3> offsets, uint subdivFlags);	
	/// <summary>
	/// PrepForBoolean takes nothing. BooleanCut takes a second mesh m2, and MakeBoolean takes two
	/// meshes m1 and m2; each of the two takes an int type and a progress object.
	/// </summary>
	void PrepForBoolean();
	bool BooleanCut(IMNMesh m2, int cutType, int fstart, IMeshOpProgress mop);
	bool MakeBoolean(IMNMesh m1, IMNMesh m2, int type, IMeshOpProgress mop);
	/// <summary>
	/// Connect and ConnectLoops take a border list or two ITab&lt;int&gt; loops with segs and
	/// tension, while ConnectEdges and ConnectVertices take a uint flag instead.
	/// </summary>
	void Connect(IMNMeshBorder borderList, int segs, float tension, bool sm_bridge, bool sm_ends, ITab<int> vsep);
	void ConnectLoops(ITab<int> loop1, ITab<int> loop2, int segs, float tension, uint smGroup, ushort mat, bool sm_ends);
	bool ConnectEdges(uint edgeFlag, int segments, MNMeshTriangulationType triangulationType);
	bool ConnectVertices(uint vertexFlag, MNMeshTriangulationType triangulationType);
	void CloneVerts(uint cloneFlag, bool clear_orig);
	void CloneFaces(uint cloneFlag, bool clear_orig);
	void CopyBasics(IMNMesh from, bool copyEdges);
	bool MakeFlaggedPlanar(int selLev, uint flag, IPoint3 delta);
	bool MoveVertsToPlane(IPoint3 norm, float offset, uint flag, IPoint3 delta);
	/// <summary>
	/// DetachFaces, ExtrudeFaces, ExtrudeVertices and ExtrudeEdges choose their input with a uint
	/// flag and return a bool. The ExtrudeFaceCluster overloads instead take an IMNFaceClusters
	/// with a cluster index cl.
	/// </summary>
	bool DetachFaces(uint flag);
	bool DetachElementToObject(IMNMesh nmesh, uint fflags, bool delDetached);
	bool ExtrudeFaceClusters(IMNFaceClusters fclust);
	bool ExtrudeFaceCluster(IMNFaceClusters fclust, int cl);
	bool ExtrudeFaceCluster(IMNFaceClusters fclust, int cl, ITab<int> clusterBorders);
	bool ExtrudeFaces(uint flag);
	void GetExtrudeDirection(IMNChamferData mcd, IMNFaceClusters fclust, IPoint3 clustNormals);
	void GetExtrudeDirection(IMNChamferData mcd, uint faceFlag);
	bool ExtrudeVertices(uint vertexFlag, IMNChamferData pMCD, ITab<IPoint3> tUpDir, MNMeshTriangulationType triangulationType);
	bool ExtrudeEdges(uint edgeFlag, IMNChamferData pMCD, ITab<IPoint3> tUpDir, MNMeshTriangulationType triangulationType);
	bool ExtrudeFaceClusterAlongPath(ITab<IMatrix3> tFrenets, IMNFaceClusters fclust, int clusterID, bool align);
	bool SetVertColor(IPoint3 clr, int mapChannel, uint flag);
	bool SetFaceColor(IPoint3 clr, int mapChannel, uint flag);
	bool ChamferVertices(uint flag, IMNChamferData mcd);
	bool ChamferEdges(uint flag, IMNChamferData mcd);
	/// <summary>
	/// The two QuadChamfer overloads differ by an extra uint optionFlags and an int version; both
	/// return a bool.
	/// </summary>
	bool QuadChamfer(float amount, int segments, float tension, MN_QCHAM_TYPE resultType, uint flag);
	bool QuadChamfer(float amount, int segments, float tension, uint optionFlags, MN_QCHAM_TYPE resultType, uint flag, int version);
	/// <summary>
	/// CutFace, CutEdge and Cut return an int and take an IPoint3 Z and a bool split; the Versioned
	/// forms add a uint ver before the triangulation type.
	/// </summary>
	int CutFace(int f1, IPoint3 p1, IPoint3 p2, IPoint3 Z, bool split, MNMeshTriangulationType triangulationType);
	int CutEdge(int e1, float prop1, int e2, float prop2, IPoint3 Z, bool split, MNMeshTriangulationType triangulationType);
	int CutEdgeVersioned(int e1, float prop1, int e2, float prop2, IPoint3 Z, bool split, uint ver, MNMeshTriangulationType triangulationType);
	int Cut(int startv, IPoint3 end, IPoint3 Z, bool split, MNMeshTriangulationType triangulationType);
	int CutVersioned(int startv, IPoint3 end, IPoint3 Z, bool split, uint ver, MNMeshTriangulationType triangulationType);
	void ApplyMapper(IUVWMapper mapChannel, int channel, bool useSel);
	/// <summary>
	/// InvalidateGeomCache takes nothing while InvalidateTopoCache takes in_clearCacheFlags.
	/// InvalidateHardwareMesh, and DirtyAccelData with IsAccelDataDirty to read back, are declared
	/// further down.
	/// </summary>
	void InvalidateGeomCache();
	void InvalidateTopoCache(bool in_clearCacheFlags);
	void UpdateDisplayVertexColors();
	void SetDisplayVertexColors(int chan);
	void SetDisplayVertexColors(IPoint3 mv, IMNMapFace mf);
	void PrepForPipeline();
	/// <summary>
	/// AllocRVerts, UpdateRVerts and FreeRVerts form a trio, with the update taking the
	/// IGraphicsWindow that the render members also use.
	/// </summary>
	void AllocRVerts();
	void UpdateRVerts(IGraphicsWindow gw);
	void FreeRVerts();
	void SetDispFlag(uint vflags);
	uint GetDispFlag(uint vflags);
	void ClearDispFlag(uint vflags);
	/// <summary>
	/// System.Drawing.Rectangle is a struct, so rp is passed by value and changes to it inside the
	/// call do not reach the caller.
	/// </summary>
	void Render(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat, IInterfaceServer is_);
	void RenderFace(IGraphicsWindow gw, int ff);
	void Render3DFace(IGraphicsWindow gw, int ff);
	void Render3DDiagonals(IGraphicsWindow gw, uint compFlags);
	void RenderDiagonals(IGraphicsWindow gw, uint compFlags);
	void RenderDiagonal(IGraphicsWindow gw, int ff, bool useSegments, bool lastColorSubSel);
	void Render3DEdges(IGraphicsWindow gw, uint compFlags);
	void RenderEdges(IGraphicsWindow gw, uint compFlags);
	void RenderEdge(IGraphicsWindow gw, int ee, bool useSegments, bool lastColorSubSel);
	/// <summary>
	/// ShallowCopy, NewAndCopyChannels, FreeChannels, the channel forms of Save and Load, and the
	/// channel lock pair all take the same uint channels mask.
	/// </summary>
	void ShallowCopy(IMNMesh amesh, uint channels);
	void NewAndCopyChannels(uint channels);
	void FreeChannels(uint channels, bool zeroOthers);
	IOResult Save(IISave isave);
	IOResult Load(IILoad iload);
	IOResult Save(IISave isave, uint channels);
	IOResult Load(IILoad iload, uint channels);
	void ReduceDisplayCaches();
	/// <summary>
	/// NeedGWCacheRebuilt and BuildGWCache share the graphics window, material and numMat
	/// arguments, so the check can use the same values a rebuild would take.
	/// </summary>
	bool NeedGWCacheRebuilt(IGraphicsWindow gw, IMaterial ma, int numMat);
	void BuildGWCache(IGraphicsWindow gw, IMaterial ma, int numMat, bool threaded);
	void InvalidateHardwareMesh(uint keepFlags);
	void SetStaticMesh(bool staticMesh);
	/// <summary>
	/// Both properties return an IMNNormalSpec, the type whose SetParent takes an IMNMesh.
	/// </summary>
	IMNNormalSpec SpecifiedNormals { get; }
	IMNNormalSpec SpecifiedNormalsForDisplay { get; }
	void ClearSpecifiedNormals();
	void SpecifyNormals();
	void Transform(IMatrix3 xfm);
	bool IsClosed { get; }
	void Relax(float relaxval, bool targonly);
	bool LiftFaceClusterFromEdge(int liftEdge, float liftAngle, int segments, IMNFaceClusters fclust, int clusterID);
	void SmoothByCreases(uint creaseFlag);
	void GenerateRenderItems(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext);
	int NumDeadEdges { get; }
	int NumDeadVerts { get; }
	int NumDeadFaces { get; }
	/// <summary>
	/// The adjacency queries take both an IBitArray and an ITab&lt;int&gt; from the caller. The two
	/// face forms add includeFaceIndex, and VertexFindAdjacentFaces has no such flag.
	/// </summary>
	void FaceFindEdgeAdjacentFaces(int faceIndex, IBitArray adjacentFaces, ITab<int> adjacentFaceIndexes, bool includeFaceIndex);
	void FaceFindAdjacentFaces(int faceIndex, IBitArray adjacentFaces, ITab<int> adjacentFaceIndexes, bool includeFaceIndex);
	void VertexFindAdjacentFaces(int vertexIndex, IBitArray adjacentFaces, ITab<int> adjacentFaceIndexes);
	bool IsAccelDataDirty { get; }
	void DirtyAccelData();
	bool Select(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit, int numMat);
	bool SubObjectHitTest(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, uint flags, ISubObjHitList hitList, int numMat);
	/// <summary>
	/// Every IntersectRay overload passes at by ref, and the longer forms add fi by ref or an
	/// ITab&lt;float&gt; bary. The form with fi alone returns nint instead of int, which is legal
	/// because its parameter list differs.
	/// </summary>
	int IntersectRay(IRay ray, ref float at, IPoint3 norm);
	int IntersectRay(IRay ray, ref float at, IPoint3 norm, ref int fi, ITab<float> bary);
	nint IntersectRay(IRay ray, ref float at, IPoint3 norm, ref int fi);
	/// <summary>
	/// ComputeInterpolatedRenderNormal takes bary as an nint where ComputeRenderNormal takes a
	/// corner index.
	/// </summary>
	IPoint3 ComputeRenderNormal(int face_i, int corner);
	IPoint3 ComputeInterpolatedRenderNormal(int face_i, nint bary);
	nint SpaceAccelHandle { get; }
	void SetFlag(uint fl, bool val);
	void ClearFlag(uint fl);
	bool GetFlag(uint fl);
	void ClearAllFlags();
	/// <summary>
	/// CopyFlags, OrFlags, AndFlags and FlagMatch take their source as an IMNMesh or IFlagUser,
	/// CopyFlags and FlagMatch also as a uint, and CopyFlags adds masked forms. Each family has an
	/// underscore twin that takes the same sources minus the uint.
	/// </summary>
	void CopyFlags(uint fl);
	void CopyFlags(IMNMesh mesh);
	void CopyFlags(IFlagUser fu);
	void CopyFlags_(IMNMesh mesh);
	void CopyFlags_(IFlagUser fu);
	void CopyFlags(uint fl, uint mask);
	void CopyFlags(IMNMesh mesh, uint mask);
	void CopyFlags(IFlagUser fu, uint mask);
	void CopyFlags_(IMNMesh mesh, uint mask);
	void CopyFlags_(IFlagUser fu, uint mask);
	void OrFlags(IMNMesh mesh);
	void OrFlags(IFlagUser fu);
	void OrFlags_(IMNMesh mesh);
	void OrFlags_(IFlagUser fu);
	void AndFlags(IMNMesh mesh);
	void AndFlags(IFlagUser fu);
	void AndFlags_(IMNMesh mesh);
	void AndFlags_(IFlagUser fu);
	bool FlagMatch(uint fmask, uint fl);
	bool FlagMatch(uint fmask, IMNMesh mesh);
	bool FlagMatch(uint fmask, IFlagUser fu);
	bool FlagMatch_(uint fmask, IMNMesh mesh);
	bool FlagMatch_(uint fmask, IFlagUser fu);
	/// <summary>
	/// ExportFlags and ImportFlags move the flags as a single uint, while WriteFlags and ReadFlags
	/// go through IISave or IILoad with an nint nb.
	/// </summary>
	uint ExportFlags { get; }
	void ImportFlags(uint fl);
	IOResult WriteFlags(IISave isave, nint nb);
	IOResult ReadFlags(IILoad iload, nint nb);
	/// <summary>
	/// Declared as a pair over the same uint channels type.
	/// </summary>
	void AcquireChannelLocks(uint channels);
	void ReleaseChannelLocks(uint channels);
	Autodesk.Max.MaxSDK.IMNChannelContainer ChannelDataContainer { get; }
	/// <summary>
	/// Both take a face index, an IPoint3 and an ITab&lt;float&gt;; FindFaceBaryVector also takes a
	/// vertIndex.
	/// </summary>
	void FacePointBary(int ff, IPoint3 p, ITab<float> bary);
	void FindFaceBaryVector(int face, int vertIndex, IPoint3 vector, ITab<float> tBary);
}

}
