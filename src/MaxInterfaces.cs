/*
 * Declares managed interfaces for mesh editing data, mesh deltas, per-corner normals, selections,
 * modifiers, and several animation and tracking managers. Every member is a signature with no
 * body, so all behavior lives in the implementing types. Many of the interfaces combine
 * IEquatable<T>, IDisposable and INativeObject, so their instances can be compared for equality,
 * are disposable, and carry the native-object contract. The interfaces are wired together through
 * their parameters: IMeshDelta operations accept IMeshChamferData, IMeshOpProgress and adjacency
 * lists, and IMeshTempData hands out an IMeshChamferData. IMeshDeltaUserData applies an IMeshDelta
 * on behalf of an IMeshDeltaUser, and IModifier enumerates IModContext objects through an
 * IModContextEnumProc.
 */
using System;

namespace Autodesk.Max;

/// <summary>
/// Chamfer working data held as tabs of directions and float limits. Instances reach
/// IMeshDelta.ChamferEdges, ChamferVertices and ChamferMove as a parameter, and
/// IMeshTempData.ChamferData returns one, so a single instance can be passed from temporary mesh
/// data into those calls.
/// </summary>
public interface IMeshChamferData : IEquatable<IMeshChamferData>, IDisposable, INativeObject
{
    ITab<IPoint3> Vdir { get; set; }

    ITab<float> Vmax { get; set; }

    ITab<IPoint3> Mdir { get; set; }

    void InitToMesh(IMesh m);

    /// <summary>
    /// The size is set with a keep flag plus an extra resizer int. MDir below takes an int index
    /// and returns a whole tab rather than one point.
    /// </summary>
    void SetNumVerts(int nv, bool keep, int resizer);

    ITab<IPoint3> MDir(int mp);
}

/// <summary>
/// Display-side mesh data exposed as settable members. Each count (NumFaces, NumXYZ, NumNor,
/// NumMtl) is declared beside the data member of matching kind, so a change to one should be
/// checked against its partner.
/// </summary>
public interface IMeshData : IEquatable<IMeshData>, IDisposable, INativeObject
{
    nuint Id { get; set; }

    int NumFaces { get; set; }

    IGWFace Faces { get; set; }

    int NumStrips { get; set; }

    int StartStrip { get; set; }

    int EndStrip { get; set; }

    ITab<ITriStrip> Strips { get; set; }

    uint MapFlags { get; set; }

    int NumXYZ { get; set; }

    IPoint3 Xyz { get; set; }

    int NumNor { get; set; }

    IPoint3 Nor { get; set; }

    ITab<uint> NorIndex { get; set; }

    IPoint3 FaceNor { get; set; }

    /// <summary>
    /// NumRGB, Rgb, NumUVW and Uvw are get-only arrays, so the array references themselves cannot
    /// be replaced through this interface; they come as count-array and data-array pairs.
    /// </summary>
    int[] NumRGB { get; }

    IPoint3[] Rgb { get; }

    int[] NumUVW { get; }
    
    IPoint3[] Uvw { get; }

    int NumMtl { get; set; }

    IMaterial MtlArray { get; set; }

    int DisplayFlags { get; set; }

    IBitArray FaceSel { get; set; }

    IBitArray EdgeSel { get; set; }
}

public interface IMeshDelta : IBaseInterfaceServer, IInterfaceServer
{
    void InitToMesh(IMesh m);

    void ClearAllOps();

    /// <summary>
    /// SetMapNum and SetVDataNum take a size with a keep flag, and MapNum and VDataNum are their
    /// read-only counterparts. Map, GetMapSupport and SetMapSupport are all indexed by the same int
    /// mp.
    /// </summary>
    void SetMapNum(int n, bool keep);

    int MapNum { get; }

    IMapDelta Map(int mp);

    bool GetMapSupport(int mp);

    void SetMapSupport(int mp, bool val);

    bool MapSupport { get; }

    void SetVDataNum(int size, bool keep);

    int VDataNum { get; }

    //operations
    uint PartsChanged { get; }

    void Apply(IMesh mesh);

    void FillInFaces(IMesh m);

    /// <summary>
    /// Assign and MultiplyBy return an IMeshDelta, so calls can be chained. Compose takes the other
    /// delta and returns nothing.
    /// </summary>
    IMeshDelta Assign(IMeshDelta td);

    IMeshDelta MultiplyBy(IMeshDelta td);

    void Compose(IMeshDelta td);

    /// <summary>
    /// NumVMove, NumVClone, NumVDelete and NumFDelete take the input vertex or face count as an
    /// argument, while NumFCreate is a parameterless property.
    /// </summary>
    uint NumVMove(uint inVNum);

    uint NumVClone(uint inVNum);

    uint NumVDelete(uint inVNum);

    uint NumFDelete(uint inFNum);

    int NumFCreate { get; }

    int OutVNum { get; }

    /// <summary>
    /// The trailing underscore is needed because C# cannot give a method the same name as the
    /// OutVNum property; OutFNum_ below has the same reason.
    /// </summary>
    int OutVNum_(int inVNum);

    int OutFNum { get; }

    int OutFNum_(int inFNum);

    bool IsVClone(uint i);

    uint VCloneOf(uint i);

    bool IsVCreate(uint i);

    bool IsFCreate(uint i);

    uint MoveID(uint i);

    IPoint3 OutVert(IMesh m, uint v);

    uint RemapID(uint ff);

    uint IsRemapped(uint ff, uint vid);

    IFace OutFace(IMesh m, uint ff);

    void SetInFNum(int nface);

    void SetInVNum(int nv);

    void AddVertexColors();

    void AddMap(int mapID);

    void AddVertexData(int vdChan, IMesh m);

    void UpdateLUTs(int extraV, int extraF);

    void ClearLUTs();

    /// <summary>
    /// VLut, FLut, PostVIndex and PostFIndex all map a uint index to a uint. UpdateLUTs and
    /// ClearLUTs are the only members here that change those tables directly.
    /// </summary>
    uint VLut(uint i);

    uint FLut(uint i);

    uint PostVIndex(uint i);

    uint PostFIndex(uint i);

    uint VCreate(IPoint3 p, int num, IBitArray sel, IBitArray hide);

    /// <summary>
    /// VClone has five overloads, each returning a uint: a native pointer with a count, the same
    /// with an IPoint3 offset, an IVertMove with a count, and single-vertex forms by uint index
    /// with or without an offset.
    /// </summary>
    uint VClone(nint v, int num);

    uint VClone(nint v, IPoint3 off, int num);

    uint VClone(IVertMove vm, int num);

    uint VClone(uint v);

    uint VClone(uint v, IPoint3 off);

    /// <summary>
    /// Deletion takes either a native pointer with a count or an IBitArray; FDelete further down
    /// follows the same two-form pattern.
    /// </summary>
    void VDelete(nint v, int num);

    void VDelete(IBitArray vdel);

    /// <summary>
    /// FCreate accepts either IFace or IFaceCreate records with a count. FCreateQuad and FClone
    /// take a native pointer for their vertex data.
    /// </summary>
    uint FCreate(IFace f, int num);

    uint FCreate(IFaceCreate f, int num);

    uint FCreateQuad(nint v, uint smG, ushort matID, int orig);

    uint FClone(IFace f, uint ff, uint remapFlags, nint v, bool bCopySel);

    void CreateDefaultMapFaces(int num);

    /// <summary>
    /// FRemap, FChange and FSmooth each pair a record-array form (record plus count) with a
    /// single-face form that takes a face index, flag or mask uints, and a value.
    /// </summary>
    void FRemap(IFaceRemap f, int num);

    void FRemap(uint f, uint flags, nint v);

    void FChange(IFaceChange f, int num);

    void FChange(uint f, uint flags, uint dat);

    void FSmooth(IFaceSmooth f, int num);

    void FSmooth(uint f, uint mask, uint val);

    void SetMatID(uint f, ushort mt);

    void SetSmGroup(uint f, uint smG);

    void SetEdgeVis(uint f, uint ed, bool vis);

    void FDelete(nint f, int num);

    void FDelete(IBitArray fdel);

    /// <summary>
    /// Move has three forms: one int index, an IBitArray selection, or IVertMove records with a
    /// count. Each applies a point or records rather than returning a result.
    /// </summary>
    void Move(int i, IPoint3 p);

    void Move(IBitArray sel, IPoint3 p);

    void Move(IVertMove vm, int num);

    IOResult Save(IISave isave);

    IOResult Load(IILoad iload);

    void MyDebugPrint(bool lut, bool mp);

    void AutoSmooth(IMesh m, IBitArray sel, float angle, IAdjFaceList af, IAdjEdgeList ae);

    void Bevel(IMesh m, IBitArray vset, float outline, ITab<IPoint3> odir, float height, ITab<IPoint3> hdir);

    uint CreatePolygon(IMesh m, int deg, nint v, uint smG, ushort matID);

    void DeleteVertSet(IMesh m, IBitArray sel);

    void DeleteEdgeSet(IMesh m, IBitArray sel);

    void DeleteFaceSet(IMesh m, IBitArray sel);

    void DeleteSelected(IMesh m);

    void DeleteIsoVerts(IMesh m);

    void FlipNormal(IMesh m, uint face);

    void MakeSelFacesPlanar(IMesh m, IBitArray sel);

    void MakeSelVertsPlanar(IMesh m, IBitArray sel);

    void MoveVertsToPlane(IMesh m, IBitArray sel, IPoint3 N, float offset);

    void RestrictMatIDs(IMesh m, int numMats);

    void SelectFacesByFlags(IMesh m, bool onoff, uint flagmask, uint flags);

    void AttachMesh(IMesh m, IMesh attachment, IMatrix3 relativeTransform, int matOffset);

    void BreakVerts(IMesh m, IBitArray vset);

    /// <summary>
    /// ChamferEdges and ChamferVertices take an IMeshChamferData and an edge adjacency list.
    /// ChamferMove takes the same data with a float amount, so one chamfer-data instance can be
    /// passed to all three.
    /// </summary>
    void ChamferEdges(IMesh m, IBitArray eset, IMeshChamferData mcd, IAdjEdgeList ae);

    void ChamferMove(IMesh m, IMeshChamferData mcd, float amount, IAdjEdgeList ae);

    void ChamferVertices(IMesh m, IBitArray vset, IMeshChamferData mcd, IAdjEdgeList ae);

    void CloneFaces(IMesh m, IBitArray fset);

    void CloneVerts(IMesh m, IBitArray vset);

    void CollapseEdges(IMesh m, IBitArray ecol, IAdjEdgeList ae);

    uint Cut(IMesh m, uint ed1, float prop1, uint ed2, float prop2, IPoint3 norm, bool fixNeighbors, bool split);

    /// <summary>
    /// out_ carries a trailing underscore because out is a C# keyword. object_ in
    /// IModifier.AnyObjectFilter has the same reason.
    /// </summary>
    void Detach(IMesh m, IMesh out_, IBitArray fset, bool faces, bool del, bool elem);

    void DivideEdge(IMesh m, uint ed, float prop, IAdjEdgeList el, bool visDiag1, bool fixNeighbors, bool visDiag2, bool split);

    void DivideEdges(IMesh m, IBitArray eset, IAdjEdgeList el);

    void DivideFace(IMesh m, uint f, nint bary);

    /// <summary>
    /// DivideFaces and EdgeTessellate are the two operations here that take an IMeshOpProgress.
    /// </summary>
    void DivideFaces(IMesh m, IBitArray fset, IMeshOpProgress mop);

    void EdgeTessellate(IMesh m, IBitArray fset, float tens, IAdjEdgeList ae, IAdjFaceList af, IMeshOpProgress mop);

    void ExplodeFaces(IMesh m, float thresh, bool useFaceSel, IAdjFaceList af);

    void ExtrudeEdges(IMesh m, IBitArray eset, ITab<IPoint3> edir);

    void ExtrudeFaces(IMesh m, IBitArray fset, IAdjEdgeList el);

    void ResetVertCorners(IMesh m);

    void ResetVertWeights(IMesh m);

    void SetFaceAlpha(IMesh m, IBitArray fset, float alpha, int mp);

    void SetVertAlpha(IMesh m, IBitArray vset, float alpha, int mp);

    void SetFaceColors(IMesh m, IBitArray fset, IPoint3 vc, int mp);

    void SetVertColors(IMesh m, IBitArray vset, IPoint3 vc, int mp);

    void SetVertCorners(IMesh m, IBitArray vset, float corner);

    void SetVertWeights(IMesh m, IBitArray vset, float weight);

    uint TurnEdge(IMesh m, uint ed, IAdjEdgeList el);

    /// <summary>
    /// WeldByThreshold, like Slice below, returns a bool where the other set operations return
    /// void.
    /// </summary>
    bool WeldByThreshold(IMesh m, IBitArray vset, float thresh);

    void WeldVertSet(IMesh m, IBitArray vset, IPoint3 weldPoint);

    void PropagateFacing(IMesh m, IBitArray fset, int face, IAdjFaceList af, IBitArray done, bool bias);

    void UnifyNormals(IMesh m, IBitArray fset, IAdjFaceList af);

    bool Slice(IMesh m, IPoint3 N, float off, bool sep, bool remove, IBitArray fslice, IAdjEdgeList ae);

    /// <summary>
    /// Operation state is exposed directly as settable tabs and bit arrays. Names end in an
    /// underscore where another member already uses the plain name (VClone_, VDelete_, FCreate_,
    /// FRemap_, FChange_, FSmooth_, FDelete_, Map_, MapSupport_), since C# forbids two members of
    /// one type sharing a name.
    /// </summary>
    uint Vnum { get; set; }

    uint Fnum { get; set; }

    ITab<IVertMove> VMove { get; set; }

    ITab<IVertMove> VClone_ { get; set; }

    IBitArray VDelete_ { get; set; }

    ITab<IFaceCreate> FCreate_ { get; set; }

    ITab<IFaceRemap> FRemap_ { get; set; }

    ITab<IFaceChange> FChange_ { get; set; }

    ITab<IFaceSmooth> FSmooth_ { get; set; }

    IBitArray FDelete_ { get; set; }

    IBitArray Vsel { get; set; }

    IBitArray Esel { get; set; }

    IBitArray Fsel { get; set; }

    IBitArray Vhide { get; set; }

    IMapDelta Map_ { get; set; }

    IBitArray MapSupport_ { get; set; }

    IVDataDelta Vd { get; set; }

    IBitArray VdSupport { get; set; }

    /// <summary>
    /// numCr and numCl are passed by ref, so the call can write values back into the caller's
    /// variables. PermuteClonedVertices takes a tab of the same ITab&lt;int&gt; type as vPermute.
    /// </summary>
    void GetSavingPermutations(ref int numCr, ref int numCl, ITab<int> vPermute, ITab<int> vPReverse);

    void PermuteClonedVertices(ITab<int> vPermute);

    bool CheckOrder { get; }

    bool CheckMapFaces { get; }

    void SetSingleEdgeVis(IMesh m, uint ed, bool vis, IAdjFaceList adj);
}

/// <summary>
/// Callback surface for the code that owns a mesh delta: command modes, button operations and UI
/// parameters are selected by enum values.
/// </summary>
public interface IMeshDeltaUser : IInterfaceServer
{
    void LocalDataChanged(uint channels);

    void ToggleCommandMode(meshCommandMode mode);

    void ButtonOp(meshButtonOp opcode);

    /// <summary>
    /// GetUIParam returns its value through a ref parameter. The int and float overloads, each
    /// paired with a SetUIParam of the same type, are chosen by the argument type.
    /// </summary>
    void GetUIParam(meshUIParam uiCode, ref int ret);

    void SetUIParam(meshUIParam uiCode, int val);

    void GetUIParam(meshUIParam uiCode, ref float ret);

    void SetUIParam(meshUIParam uiCode, float val);

    void UpdateApproxUI();

    void ExitCommandModes();

    bool Editing { get; }

    uint EMeshSelLevel { get; set; }

    void PlugControllersSel(int t, IBitArray set);
}

/// <summary>
/// ApplyMeshDelta takes both the delta and the IMeshDeltaUser it is applied for, plus an int t.
/// CurrentMDState exposes an IMeshDelta read-only.
/// </summary>
public interface IMeshDeltaUserData : IEquatable<IMeshDeltaUserData>, IDisposable, INativeObject
{
    void ApplyMeshDelta(IMeshDelta md, IMeshDeltaUser mdu, int t);
    
    IMeshDelta CurrentMDState { get; }

    void MoveSelection(int level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin);

    /// <summary>
    /// RotateSelection takes an IQuat, while MoveSelection and ScaleSelection take an IPoint3. All
    /// three share the level, t, two matrices and localOrigin parameters.
    /// </summary>
    void RotateSelection(int level, int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin);

    void ScaleSelection(int level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin);

    void ExtrudeSelection(int level, IBitArray sel, float amount, float bevel, bool groupNormal, IPoint3 direction);
}

/// <summary>
/// Face-oriented counterpart of IMeshData. It adds normal faces and per-channel color and texture
/// face arrays, again as get-only count-array and data-array pairs.
/// </summary>
public interface IMeshFaceData : IEquatable<IMeshFaceData>, IDisposable, INativeObject
{
    nuint Id { get; set; }

    int NumFaces { get; set; }

    IGWFace Faces { get; set; }

    IPoint3 FaceNor { get; set; }

    IGWFace NorFaces { get; set; }

    uint MapFlags { get; set; }

    int DisplayFlags { get; set; }

    IBitArray FaceSel { get; set; }

    IBitArray EdgeSel { get; set; }

    int[] NumClrFaces { get; }

    IGWFace[] ClrFaces { get; }

    int[] NumTexFaces { get; }

    IGWFace[] TexFaces { get; }

    int NumXYZ { get; set; }

    IPoint3 Xyz { get; set; }

    int NumNor { get; set; }

    IPoint3 Nor { get; set; }

    ITab<uint> NorIndex { get; set; }

    int[] NumRGB { get; }

    IPoint3[] Rgb { get; }

    int[] NumUVW { get; }
    
    IPoint3[] Uvw { get; }

    int NumMat { get; set; }

    IMaterial MtlArray { get; set; }
}

/// <summary>
/// Vnum and Fnum are settable, while NumVerts and NumFaces are get-only and are resized through
/// SetNumVerts and SetNumFaces. SetNumFaces additionally takes an oldCt count.
/// </summary>
public interface IMeshMap : IEquatable<IMeshMap>, IDisposable, INativeObject
{
    uint Flags { get; set; }

    IPoint3 Tv { get; set; }

    ITVFace Tf { get; set; }

    int Vnum { get; set; }

    int Fnum { get; set; }

    int NumVerts { get; }

    void SetNumVerts(int vn, bool keep);

    int NumFaces { get; }

    void SetNumFaces(int fn, bool keep, int oldCt);

    void Clear();

    IBitArray IsoVerts { get; }

    void DeleteVertSet(IBitArray set, IBitArray delFace);

    void DeleteFaceSet(IBitArray set, IBitArray isoVert);

    /// <summary>
    /// SetFlag, ClearFlag and GetFlag all take a uint, and the same trio appears on IMeshNormalSpec
    /// and IMeshSelectionConverter.
    /// </summary>
    void SetFlag(uint fl);

    void ClearFlag(uint fl);

    bool GetFlag(uint fl);

    bool IsUsed { get; }

    /// <summary>
    /// SwapContents returns nothing, while Assign returns an IMeshMap, allowing assignment to be
    /// chained.
    /// </summary>
    void SwapContents(IMeshMap from);

    IMeshMap Assign(IMeshMap from);
}

/// <summary>
/// A named entry holding a tab of bit arrays, pairing one string with several selection sets.
/// </summary>
public interface IMeshNamedSelClip : IEquatable<IMeshNamedSelClip>, IDisposable, INativeObject
{
    string Name { get; set; }

    ITab<IBitArray> Sets { get; set; }
}

/// <summary>
/// Per-corner normal data: each getter and setter takes an int corner. NormalIDArray is exposed as
/// an nint, a native-sized value rather than a managed array.
/// </summary>
public interface IMeshNormalFace : IEquatable<IMeshNormalFace>, IDisposable, INativeObject
{
    void Clear();

    int GetNormalID(int corner);

    void SetNormalID(int corner, int norm);

    nint NormalIDArray { get; }

    bool GetSpecified(int corner);

    void SetSpecified(int corner, bool value);

    void SpecifyNormalID(int corner, int norm);

    void SpecifyAll(bool value);

    void Flip();

    IMeshNormalFace Assign(IMeshNormalFace from);

    void MyDebugPrint(bool printAll);

    IOResult Save(IISave isave);

    IOResult Load(IILoad iload);
}

public interface IMeshNormalSpec : IIPipelineClient
{
    void SetFlag(uint fl, bool val);

    void ClearFlag(uint fl);

    bool GetFlag(uint fl);

    void Initialize();
    /// <summary>
    /// NAlloc and FAlloc take a size with a keep flag and return a bool, and NShrink and FShrink
    /// are their parameterless counterparts. Clear and ClearAndFree are offered as separate calls.
    /// </summary>
    bool NAlloc(int num, bool keep);
    void NShrink();

    bool FAlloc(int num, bool keep);
    void FShrink();

    void Clear();
    void ClearAndFree();

    int NumFaces { get; }

    bool SetNumFaces(int numFaces);

    int NumNormals { get; }

    bool SetNumNormals(int numNormals);

    IPoint3 Normal(int normID);

    IPoint3 NormalArray { get; }

    bool GetNormalExplicit(int normID);
    void SetNormalExplicit(int normID, bool value);

    bool AnyExplicitNormalsSet { get; }
    void SetAllExplicit(bool value);

    IMeshNormalFace Face(int faceID);

    IMeshNormalFace FaceArray { get; }

    void SetParent(IMesh pMesh);

    /// <summary>
    /// Normals can be reached per face and corner, either as an IPoint3 or as an index. NewNormal
    /// returns the int index for a new normal.
    /// </summary>
    IPoint3 GetNormal(int face, int corner);
    void SetNormal(int face, int corner, IPoint3 normal);

    int GetNormalIndex(int face, int corner);
    void SetNormalIndex(int face, int corner, int normalIndex);

    int NewNormal(IPoint3 normal, bool explic);

    IBitArray Selection { get; set; }

    float DisplayLength { get; set; }

    void Display(IGraphicsWindow gw, bool showSel);
    bool HitTest(IGraphicsWindow gw, IHitRegion hr, uint flags, ISubObjHitList hitList);

    IBox3 GetBoundingBox(IMatrix3 tm, bool selectedOnly);

    void ClearNormals();
    void BuildNormals();
    void ComputeNormals();

    void CheckNormals();

    IMeshNormalSpec Assign(IMeshNormalSpec from);
    void CopySpecified(IMeshNormalSpec from);

    /// <summary>
    /// This CopySpecified overload adds a face index map and an offset and returns a bool, whereas
    /// the single-argument form returns void.
    /// </summary>
    bool CopySpecified(IMeshNormalSpec sourceNormals, ITab<int> faceIndexMap, int offset);

    IMeshNormalSpec IncreaseBy(IMeshNormalSpec from);

    void MyDebugPrint(bool printAll);
    bool CheckAllData(int numParentFaces);

    IOResult Save(IISave isave);

    IOResult Save(IISave isave, uint channels);

    IOResult Load(IILoad iload);

    /// <summary>
    /// The editing operations all return bool and take a useSel flag with an IBitArray
    /// normalSelection, so each can act on the whole set or on a selection.
    /// </summary>
    bool Transform(IMatrix3 transformMat, bool useSelelection, IBitArray normalSelection, bool isGeomTransform);
    bool Translate(IPoint3 translate, bool useSel, IBitArray normalSelection);

    bool BreakNormals(bool useSel, IBitArray normalSelection, bool toAverage);
    bool UnifyNormals(bool useSel, IBitArray normalSelection, bool toAverage);
    bool AverageNormals(bool useThresh, float threshold, bool useSel, IBitArray normalSelection);

    bool SpecifyNormals(bool useSel, IBitArray normalSelection);
    bool MakeNormalsExplicit(bool useSel, IBitArray normalSelection, bool value);
    bool ResetNormals(bool useSel, IBitArray normalSelection);
}

/// <summary>
/// Init takes a total as an int, and Progress takes an int position and returns a bool. Instances
/// are passed to IMeshDelta.DivideFaces and EdgeTessellate.
/// </summary>
public interface IMeshOpProgress : IEquatable<IMeshOpProgress>, IDisposable, INativeObject
{
    void Init(int total);

    bool Progress(int p);
}

/// <summary>
/// Selection value with overloads of GetSelVertices and NumElements for IMesh, IMNMesh and
/// IPatchMesh. For IMesh, DeleteSel takes an IMeshDelta; for IMNMesh it takes an IReferenceTarget
/// owner instead.
/// </summary>
public interface IMeshSelection : IValue
{
    IMAXWrapper Owner { get; set; }

    byte SelType { get; set; }

    IBitArray Vsel { get; set; }

    int Index { get; set; }

    string NssName { get; set; }

    IMeshSelection NewSel(IMAXWrapper own, byte stype, int indx);

    IBitArray _Sel { get; }

    IBitArray _OwnerSel { get; set; }

    IBitArray GetSelVertices(IMesh m);

    IBitArray GetSelVertices(IMNMesh m);

    IBitArray GetSelVertices(IPatchMesh m);

    IGenericNamedSelSetList _NamedSelSetList { get; }

    int NumElements(IMesh m);

    int NumElements(IMNMesh m);

    int NumElements(IPatchMesh m);

    bool IsSameSelection(IValue s);

    void DeleteSel(IMesh m, IMeshDelta md, IBitArray sel);

    void DeleteSel(IMNMesh m, IReferenceTarget owner, IBitArray sel);

    IValue ToBitarrayValue { get; }

}

/// <summary>
/// Converts a selection between levels: each method reads one bit array and takes a second for the
/// converted result. The polygon forms also take a face threshold and an ignoreVisEdge flag.
/// </summary>
public interface IMeshSelectionConverter : IBaseInterface
{
    #region Methods

    void FaceToElement(IMesh mesh, IAdjFaceList af, IBitArray faceSel, IBitArray elementSel);

    void FaceToPolygon(IMesh mesh, IAdjFaceList af, IBitArray faceSel, IBitArray polygonSel, float faceThresh, bool ignoreVisEdge);

    void VertexToEdge(IMesh mesh, IBitArray vertexSel, IBitArray edgeSel);

    void VertexToFace(IMesh mesh, IBitArray vertexSel, IBitArray faceSel);

    void VertexToPolygon(IMesh mesh, IAdjFaceList af, IBitArray vertexSel, IBitArray polygonSel, float faceThresh, bool ignoreVisEdge);

    void VertexToElement(IMesh mesh, IAdjFaceList af, IBitArray vertexSel, IBitArray elementSel);

    #endregion

    #region Properties

    IBitArray Cull { get; }

    #endregion

    #region Inner Methods

    void SetFlag(uint f, bool value);

    void ClearFlag(uint f);

    bool GetFlag(uint f);

    #endregion
}

/// <summary>
/// Hit record with a uint distance and two int indices.
/// </summary>
public interface IMeshSubHitRec : IEquatable<IMeshSubHitRec>, IDisposable, INativeObject
{
    uint Dist { get; set; }

    int Index { get; set; }

    int Index2 { get; set; }
}

/// <summary>
/// Cache of data derived from a mesh set through SetMesh. It pairs getters for adjacency, clusters,
/// weights and extrusion directions with Invalidate and several Free* calls that discard parts of
/// it.
/// </summary>
public interface IMeshTempData : IBaseInterfaceServer, IInterfaceServer
{
    IAdjEdgeList AdjEList { get; }

    IAdjFaceList AdjFList { get; }

    IFaceClusterList FaceClusters { get; }

    IEdgeClusterList EdgeClusters { get; }

    /// <summary>
    /// VertexClusters, ClusterNormals and ClusterCenters take a uint sl, which ClusterDist also
    /// takes as its first argument.
    /// </summary>
    ITab<uint> VertexClusters(uint sl);

    ITab<IPoint3> ClusterNormals(uint sl);

    ITab<IPoint3> ClusterCenters(uint sl);

    IMatrix3 ClusterTM(int clust);

    ITab<IPoint3> VertexNormals { get; }

    ITab<float> VSWeight(bool useEdgeDist, int edgeIts, bool ignoreBack, float falloff, float pinch, float bubble);

    ITab<float> SelectionDist(bool useEdgeDist, int edgeIts, float falloffLimit);

    ITab<float> ClusterDist(uint sl, int clustId, bool useEdgeDist, int edgeIts);

    ITab<IPoint3> EdgeExtDir(ITab<IPoint3> edir, int extrusionType);

    ITab<IPoint3> FaceExtDir(int extrusionType);

    ITab<IPoint3> CurrentExtDir { get; }

    ITab<IPoint3> OutlineDir(int extrusionType);

    IMeshChamferData ChamferData { get; }

    void Invalidate(uint channels);

    void InvalidateDistances();

    void InvalidateAffectRegion();

    void FreeClusterDist();

    void FreeBevelInfo();

    void FreeChamferData();

    void FreeAll();

    void SetMesh(IMesh m);
}

public interface IMetaParticle : IEquatable<IMetaParticle>, IDisposable, INativeObject
{
    /// <summary>
    /// CreateMetas and CreatePodMetas both write into the passed IMesh and return an int. They
    /// differ in taking a particle system or sphere data as the source.
    /// </summary>
    int CreateMetas(IParticleSys parts, IMesh mesh, float threshold, float res, float strength, int many);

    int CreatePodMetas(ISphereData data, int num, IMesh mesh, float threshold, float res, int many);
}

/// <summary>
/// Display toggles exposed as settable bools, plus ShowMixer, HideMixer and ToggleMixer for
/// visibility and calls for biped display membership.
/// </summary>
public interface IMixerManager : IEquatable<IMixerManager>, IDisposable, INativeObject
{
    bool SnapFrames { get; set; }

    bool ShowTgRangebars { get; set; }

    bool ShowWgtCurves { get; set; }

    bool ShowTimeWarps { get; set; }

    bool ShowClipBounds { get; set; }

    bool ShowGlobal { get; set; }

    bool ShowClipNames { get; set; }

    bool ShowClipScale { get; set; }

    bool ShowTransStart { get; set; }

    bool ShowTransEnd { get; set; }

    bool ShowBalance { get; set; }

    bool SnapToClips { get; set; }

    bool LockTransitions { get; set; }

    void SetAnimationRange();

    void ZoomExtents();

    void UpdateDisplay();

    void AddBipedToMixerDisplay(IIBipDriver mc);

    void RemoveBipedFromMixerDisplay(IIBipDriver mc);

    void ShowMixer();

    void HideMixer();

    void ToggleMixer();
}

public interface IMocapManager : IEquatable<IMocapManager>, IDisposable, INativeObject
{
    /// <summary>
    /// Each file-name string is paired with a Use* flag. MarkerNameFile and JointNameFile are
    /// read-only, with Load* methods that take a file name and return bool.
    /// </summary>
    string TalentFigStrucFile { get; set; }

    bool UseTalentFigStrucFile { get; set; }

    string TalentPoseAdjFile { get; set; }

    bool UseTalentPoseAdjFile { get; set; }

    int FSExtractionMode { get; set; }

    int FSConversionMode { get; set; }

    int UpVector { get; set; }

    float ScaleFactor { get; set; }

    float FSExtractionTol { get; set; }

    float FSSlidingDist { get; set; }

    float FSSlidingAngle { get; set; }

    float FSVerticalTol { get; set; }

    float FSZLevel { get; set; }

    bool FSUseVerticalTol { get; set; }

    bool FSUseFlatten { get; set; }

    int StartFrame { get; set; }

    int EndFrame { get; set; }

    bool UseLoopFrame { get; set; }

    int LoopFrameCount { get; set; }

    /// <summary>
    /// Key-reduction settings are indexed by an int part and limb orientation by an int limb; each
    /// getter has a matching setter.
    /// </summary>
    float GetKeyReductionTol(int part);

    void SetKeyReductionTol(int part, float val);

    int GetKeyReductionSpacing(int part);

    void SetKeyReductionSpacing(int part, float val);

    bool GetKeyReductionFilter(int part);

    void SetKeyReductionFilter(int part, bool onOff);

    int GetLimbOrientation(int limb);

    void SetLimbOrientation(int limb, int val);

    int LoadMocapParameters(string fname);

    int SaveMocapParameters(string fname);

    string MarkerNameFile { get; }

    bool LoadMarkerNameFile(string fname);

    bool UseMarkerNameFile { get; set; }

    string JointNameFile { get; }

    bool LoadJointNameFile(string fname);

    bool UseJointNameFile { get; set; }

    int BatchConvert(string inDir, string outDir, string ext);

    bool DispKnownMarkers { get; set; }

    int DispKnownMarkersType { get; set; }

    bool DispUnKnownMarkers { get; set; }

    bool DispPropMarkers { get; set; }
}

public interface IModContext : IBaseInterfaceServer
{
    IMatrix3 Tm { get; set; } // World space TM of node

    IBox3 Box { get; set; }

    ILocalModData LocalData { get; set; } // Other local data
}

/// <summary>
/// Proc takes each IModContext in turn and returns a bool. It is the callback type for
/// IModifier.EnumModContexts.
/// </summary>
public interface IModContextEnumProc : IEquatable<IModContextEnumProc>, IDisposable, INativeObject
{
    bool Proc(IModContext mc);
}

/// <summary>
/// Modeless parameter maps can be fetched by index or by descriptor and map_id, and removed by map
/// or by int id.
/// </summary>
public interface IModelessParamMapClassDesc2 : IClassDesc2
{
    int NumModelessParamMaps { get; }

    IIParamMap2 GetModelessParamMap(int i);

    IIParamMap2 GetModelessParamMap(IParamBlockDesc2 pbd, short map_id);

    void AddModelessParamMap2(IIParamMap2 map);

    void RemoveModelessParamMap2(IIParamMap2 map);

    void RemoveModelessParamMap2(int id);

    /// <summary>
    /// Called from a modeless dialog proc when its window was closed.
    /// </summary>
    void DestroyModelessUI(IIParamBlock2 pblock, int id);
}

/// <summary>
/// Enablement is split into three scopes (overall, views, render), each with a Disable/Enable pair
/// and an IsEnabled* getter.
/// </summary>
public interface IModifier : IBaseObject, IReferenceTarget, IAnimatable
{
    string GetName(bool localized);

    void SetName(string n);

    void DisableModApps();

    void EnableModApps();

    void DisableMod();

    void EnableMod();

    bool IsEnabled { get; }

    void DisableModInViews();

    void EnableModInViews();

    bool IsEnabledInViews { get; }

    void DisableModInRender();

    void EnableModInRender();

    bool IsEnabledInRender { get; }

    IInterval LocalValidity(int t);

    uint ChannelsUsed { get; }

    uint ChannelsChanged { get; }

    bool ChangesSelType { get; }

    uint TotalChannelsUsed { get; }

    uint TotalChannelsChanged { get; }

    IClass_ID InputType { get; }

    bool AnyObjectFilter(IObject object_);

    void NotifyInputChanged(IInterval changeInt, nuint partID, RefMessage message, IModContext mc);

    void ModifyObject(int t, IModContext mc, IObjectState os, IINode node);

    bool DependOnTopology(IModContext mc);

    IOResult SaveLocalData(IISave isave, ILocalModData ld);

    IOResult LoadLocalData(IILoad iload, ILocalModData pld);

    bool ShouldCollapseOnSave { get; }

    void EnumModContexts(IModContextEnumProc proc);

    /// <summary>
    /// derObj and modIndex are ref parameters, so the call can hand back both the derived object
    /// and the modifier's index. GetNodeFromModData and GetNodeFromModContext return their index
    /// the same way.
    /// </summary>
    void GetIDerivedObject(IModContext mc, ref IIDerivedObject derObj, ref int modIndex);

    void CopyAdditionalChannels(IObject fromObj, IObject toObj);

    IINode GetNodeFromModData(ILocalModData data, ref int index);

    IINode GetNodeFromModContext(IModContext mc, ref int index);
}

public interface IMorphControl : IControl
{
    int NumMorphTargs { get; }

    IObject GetMorphTarg(int i);

    void DeleteMorphTarg(int i);

    /// <summary>
    /// The target name comes back through a ref string rather than a return value, unlike
    /// GetMorphTarg and GetMorphTargTM.
    /// </summary>
    void GetMorphTargName(int i, ref string name);

    void SetMorphTargName(int i, string name);

    IMatrix3 GetMorphTargTM(int i);

    bool ValidTarget(int t, IObject obj);

    int FlaggedTarget { get; }

    bool Uvw { get; }

    void SetGenUVW(bool sw);
}

/// <summary>
/// Tracking state using System.Drawing points, rectangles and a bitmap. ClassOfVf, SuperClassOfVf
/// and IsKindOfVf each take an IValue argument list with a count.
/// </summary>
public interface IMotionTracker : IValue
{
    IMAXBitMap Mbm { get; set; } //< MAXBitMap for tracking display

    int Index { get; set; } //< The index to use with TheTrackManager

    int CurFrame { get; set; } //< The current frame the user has tracking set to

    System.Drawing.Point Center { get; set; } //< Origin for tracking

    System.Drawing.Rectangle Bounds { get; set; } //< Bounding box of this display

    System.Drawing.Rectangle MotionBounds { get; set; } //< Bounding box of the tracking window

    System.Drawing.Point MouseDownAt { get; set; } //< The mouse position when a plugin action occurred

    int HandleX { get; set; } //< The last X position provided to ProcessMouse

    int HandleY { get; set; } //< The last Y position provided to ProcessMouse

    int Handle { get; set; } //< The handle to the nearest object to the mouse position

    nuint Target { get; set; } //< The reference target to use in Plugin_track processing

    nint TrackCache { get; set; } //< Pointer to Plugin_track cache

    short CompareMode { get; set; } //< Ordering to alter for matching up objects

    float MatchDistance { get; set; } //< The minimum distance to previous point to be considered a match

    System.Drawing.Bitmap IdBitmap { get; set; } //< A bitmap assigned to each identifying curve

    /// <summary>
    /// Flags_ carries a trailing underscore, leaving the plain name Flags unused by this member.
    /// </summary>
    short Flags_ { get; set; } //<      //! Flags describing various features of tracking

    IValue ClassOfVf(IValue arg_list, int count);

    IValue SuperClassOfVf(IValue arg_list, int count);

    IValue IsKindOfVf(IValue arg_list, int count);
}
