using System;
using System.Collections.Generic;
using System.Linq;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max
{
    public interface IMergeable : IEquatable<IMergeable>, IDisposable, INativeObject
    {
        IReferenceTarget MergeableRef { get; }
        string MergeableRefName { get; }
        void PostMerge();
        bool SaveForMerge { get; }
        bool MakeMergeNameUnique { get; }
    }
    /// <summary>
    /// Snap data is built from a graphics window, and the snap results are exposed as strings.
    /// </summary>
    public interface IMeshAccess : IEquatable<IMeshAccess>, IDisposable, INativeObject
    {
        int BuildSnapData(IGraphicsWindow gw, int verts, int edges);
        string GetsnapV { get; }
        string GetsnapF { get; }
    }
    /// \brief The interface used for accessing a 3ds max Triangle mesh class.
    /// 

    public interface IMesh : IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        ushort MtlIndex { get; set; }
        /// <summary>
        /// Counts are set with a keep flag. synchSel is passed so the selection arrays can follow
        /// the new count.
        /// </summary>
        bool SetNumVerts(int ct, bool keep, bool synchSel);
        int NumVerts { get; }
        void SetVert(int i, IPoint3 xyz);
        void SetVert(int i, float x, float y, float z);
        /// <summary>
        /// Each element has a value getter and a Ptr getter taking the same index.
        /// </summary>
        IPoint3 GetVert(int i);
        IPoint3 GetVertPtr(int i);
        int GetVFlags(int i);
        bool SetNumFaces(int ct, bool keep, bool synchSel);
        int NumFaces { get; }
        IFace GetFace(int i);
        IFace GetFacePtr(int i);
        bool SetNumTVerts(int ct, bool keep);
        int NumTVerts { get; }
        /// <summary>
        /// The old face count is passed with the new one.
        /// </summary>
        bool SetNumTVFaces(int ct, bool keep, int oldCt);
        void SetTVert(int i, IPoint3 xyz);
        void SetTVert(int i, float x, float y, float z);
        IPoint3 GetTVert(int i);
        IPoint3 GetTVertPtr(int i);
        bool SetNumVertCol(int ct, bool keep);
        int NumVertCol { get; }
        bool SetNumVCFaces(int ct, bool keep, int oldCt);
        void SetVCDisplayData(int mapChan, IPoint3 VCArray, ITVFace VCf);
        void SetNumMaps(int ct, bool keep);
        int NumMaps { get; }
        /// <summary>
        /// mp is a map channel index. MapSupport reports whether channel mp is enabled, and
        /// SetMapSupport turns it on or off.
        /// </summary>
        bool MapSupport(int mp);
        void SetMapSupport(int mp, bool support);
        void SetNumMapVerts(int mp, int ct, bool keep);
        int GetNumMapVerts(int mp);
        void SetNumMapFaces(int mp, int ct, bool keep, int oldCt);
        int GetNumMapFaces(int mp);
        /// <summary>
        /// Map verts and faces for channel mp are returned as lists.
        /// </summary>
        System.Collections.Generic.IList<IPoint3> MapVerts(int mp);
        System.Collections.Generic.IList<ITVFace> MapFaces(int mp);
        void SetMapVert(int mp, int i, IPoint3 xyz);
        void MakeMapPlanar(int mp);
        IBitArray GetIsoMapVerts(int mp);
        void DeleteMapVertSet(int mp, IBitArray set, IBitArray fdel);
        void DeleteIsoMapVerts();
        void DeleteIsoMapVerts(int mp);
        void FreeMapVerts(int mp);
        void FreeMapFaces(int mp);
        IMeshMap Map(int mp);
        void SetNumVData(int ct, bool keep);
        int NumVData { get; }
        int NumVDataSupported { get; }
        bool VDataSupport(int vd);
        void SetVDataSupport(int vd, bool support);
        IPerData GetVD(int vdChannel);
        /// <summary>
        /// Returns raw native pointers for the vertex data channel. The layout is not described by
        /// this interface.
        /// </summary>
        IntPtr VertexData(int vd);
        IntPtr VertexFloat(int vd);
        void FreeVData(int vd);
        void FreeAllVData();
        IntPtr VertexWeights { get; }
        void SupportVertexWeights();
        void ClearVertexWeights();
        void FreeVertexWeights();
        IntPtr VSelectionWeights { get; }
        void SupportVSelectionWeights();
        void ClearVSelectionWeights();
        void FreeVSelectionWeights();
        int SmoothFlags { get; set; }
        void FlipNormal(int i);
        void UnifyNormals(bool selOnly);
        void AutoSmooth(float angle, bool useSel, bool preventIndirectSmoothing);
        /// <summary>
        /// edgeCount is a native pointer, not a ref int.
        /// </summary>
        IEdge MakeEdgeList(IntPtr edgeCount, int flagdbls);
        int DeleteFlaggedFaces { get; }
        void DeleteSelected();
        void DeleteVertSet(IBitArray set);
        void DeleteFaceSet(IBitArray set, IBitArray isoVert);
        bool DoesFaceExist(uint v0, uint v1, uint v2);
        // These two functions actually remove degenerate and illegal faces
        // They should only be used when shutting down or running a save (or check) script
        bool RemoveDegenerateFaces { get; }
        bool RemoveIllegalFaces { get; }
        IPoint3 FaceNormal(uint fi, bool nrmlize);
        IPoint3 FaceCenter(uint fi);
        /// <summary>
        /// Face normals are passed in rather than computed by this call.
        /// </summary>
        float AngleBetweenFaces(uint f0, uint f1, IPoint3 faceNormals);
        IPoint3 BaryCoords(uint face, IPoint3 p);
        void FaceCenterTessellate(bool ignoreSel, IMeshOpProgress mop);
        void EdgeTessellate(float tens, bool ignoreSel, IMeshOpProgress mop);
        void ExtrudeFaces(bool doFace);
        void IndentSelFaces(float amount);
        void BreakVerts(IBitArray set);
        IBitArray IsoVerts { get; }
        void DeleteIsoVerts();
        void CloneFaces(IBitArray fset);
        void PolyFromFace(uint f, IBitArray set, float thresh, bool ignoreVisEdges, IAdjFaceList af);
        void ElementFromFace(uint f, IBitArray set, IAdjFaceList af);
        void FindVertsUsedOnlyByFaces(IBitArray fset, IBitArray vset);
        void FindOpenEdges(IBitArray edges);
        void FindVertexAngles(IntPtr vang, IBitArray set);
        IMeshRenderData RenderData { get; set; }
        void SetNormal(int i, IPoint3 xyz);
        IPoint3 GetNormal(int i);
        void SetFaceNormal(int i, IPoint3 xyz);
        IPoint3 GetFaceNormal(int i);
        IPoint3 GetFaceNormalPtr(int i);
        void BuildNormals();
        void BuildRenderNormals();
        void CheckNormals(bool illum);
        IRVertex GetRVert(int i);
        IRVertex GetRVertPtr(int i);
        ushort GetFaceMtlIndex(int i);
        void SetFaceMtlIndex(int i, ushort id);
        void Render(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat, IInterfaceServer is_);
        void Snap(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm);
        void DisplayNormals(int b, float sc);
        void DisplayAllEdges(int b);
        void InvalidateGeomCache();
        void InvalidateTopologyCache();
        void FreeAll();
        void DivideEdge(uint edge, float prop, bool visDiag1, bool fixNeighbors, bool visDiag2);
        void DivideFace(uint face, uint e1, uint e2, float prop1, float prop2, bool fixNeighbors, bool split);
        void TurnEdge(uint edge, IntPtr otherEdge);
        void BuildBoundingBox();
        void BuildTransformedBoundingBox(IMatrix3 transformMat);
        IBox3 GetBoundingBox(IMatrix3 tm);
        bool BuildStrips { get; }
        void Stripify(IStrip s, IStripData sd, int vtx);
        void GetStripVertColor(IGraphicsWindow gw, int cv, int flipped, ushort mID, uint smGroup, IPoint3 rgb);
        void GetStripNormal(int cv, ushort mID, uint smGroup, IPoint3 nor);
        int GetStripNormalIndex(int cv, ushort mID, uint smGroup);
        bool GetStripTVert(IGraphicsWindow gw, int cv, int ctv, IPoint3 uvw, int texNum);
        void DrawStrips(IGraphicsWindow gw, IMaterial ma, int numMat);
        void Draw3DStrips(IGraphicsWindow gw, IMaterial ma, int numMat);
        void Draw3DWireStrips(IGraphicsWindow gw, IMaterial ma, int numMat);
        void InvalidateStrips();
        void BuildStripsAndEdges();
        /// <summary>
        /// channels is a bitmask. ShallowCopy, DeepCopy, NewAndCopyChannels and FreeChannels take
        /// the same mask.
        /// </summary>
        void ShallowCopy(IMesh amesh, uint channels);
        void DeepCopy(IMesh amesh, uint channels);
        void NewAndCopyChannels(uint channels);
        void FreeChannels(uint channels, int zeroOthers);
        /// <summary>
        /// Flags are bit masks. GetFlag returns a uint rather than a bool.
        /// </summary>
        void SetFlag(uint f);
        uint GetFlag(uint f);
        void ClearFlag(uint f);
        void SetDispFlag(uint f);
        uint GetDispFlag(uint f);
        void ClearDispFlag(uint f);
        IBitArray VertSel { get; }
        IBitArray FaceSel { get; }
        IBitArray EdgeSel { get; }
        IBitArray VertHide { get; }
        IBitArray VertexTempSel { get; }
        void WeldCollinear(IBitArray set);
        void Optimize(float normThresh, float edgeThresh, float bias, float maxEdge, uint vflags, IMeshOpProgress prog);
        void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel);
        void ApplyMapper(IUVWMapper map, int channel);
        bool IsAccelDataDirty { get; }
        void DirtyAccelData();
        bool Select(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit, int numMat);
        bool SubObjectHitTest(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, uint vflags, ISubObjHitList hitList, int numMat);
        IPoint3 ComputeRenderNormal(int face_i, int corner);
        IPoint3 ComputeInterpolatedRenderNormal(int face_i, IPoint3 bary);
        /// <summary>
        /// The hit distance comes back through ref float at. The second overload also returns the
        /// face index and barycentric coordinates.
        /// </summary>
        int IntersectRay(IRay ray, ref float at, IPoint3 norm);
        int IntersectRay(IRay ray, ref float at, IPoint3 norm, ref uint fi, IPoint3 bary);
        IntPtr SpaceAccelHandle { get; }
        // for vc editing within epoly
        int CurVCChan { get; set; }
        IPoint3 CurVCArray { get; set; }
        ITVFace CurVCFace { get; set; }
        IPoint3 VertColArray { get; set; }
        ITVFace VcFaceData { get; set; }
        uint DispFlags { get; set; }
        // selection level kept in the mesh (to sync with the editmesh)
        uint SelLevel { get; set; }
        // normals locking to geometry
        int NormalsBuilt { get; set; }
        IMeshRenderData RenderData_ { get; set; }
        ITab<IStrip> Stab { get; set; }
        ITab<uint> NorInd { get; set; }
        int NormalCount { get; set; }
        System.Collections.Generic.IList<IPoint3> GfxNormals { get; }
        int[] NumTexCoords { get; }
        IPoint3[] TexCoords { get; }
        ITab<ITriStrip> Tstab { get; set; }
        // Set these if you're doing a lot of accesses to the mesh and want to forgo the initial mutex acquisition
        void AcquireChannelLocks(uint channels);
        void ReleaseChannelLocks(uint channels);
        // For access to the channel data container inside the mesh
        IMeshChannelContainer ChannelDataContainer { get; }

        void Init();
        /// <summary>
        /// Assign returns an IMesh.
        /// </summary>
        IMesh Assign(IMesh fromMesh);
        void EnableEdgeList(int e);
        void BuildVisEdgeList();
        void DrawVisEdgeList(IGraphicsWindow gw, uint vflags);
        void Draw3DVisEdgeList(IGraphicsWindow gw, uint vflags);
        void HitTestVisEdgeList(IGraphicsWindow gw, int abortOnHit);
        void InvalidateEdgeList();
        IOResult Save(IISave isave);
        IOResult Load(IILoad iload);

        IOResult Save(IISave isave, uint channels);
        IOResult Load(IILoad iload, uint channels);

        // Operators
        IMesh Add(IMesh mesh);
        IMesh Subtract(IMesh mesh);
        IMesh Multiply(IMesh mesh);

        void MyDebugPrint();

        void ClearSpecifiedNormals();
        IMeshNormalSpec SpecifiedNormals { get; }
        void SpecifyNormals();

        void CopyBasics(IMesh from);

        /// <summary>
        /// Face cache validity is checked per face, while invalidation is per mesh vertex.
        /// </summary>
        bool IsFaceCacheInvalid(int faceIndex); // Returns true if the cache needs to be rebuilt.
        void InvalidateVertexCache(int vertex); // Used to clear the cache manually. It uses mesh vertices.

        // As Mesh will modify its mesh during rendering, if there are some mesh not modified during rendering at all , it will avoid the unnecessary updating
        void SetStaticMesh(bool staticMesh);
        // set this mesh to forcibly clear its display caches, even if something more recent is hanging around in a cache manager
        void ReduceDisplayCaches();

        /// <summary>
        /// Tells whether the graphics window cache needs rebuilding. BuildGWCache takes the same
        /// window, material and count.
        /// </summary>
        bool NeedGWCacheRebuilt(IGraphicsWindow gw, IMaterial ma, int numMat);
        void BuildGWCache(IGraphicsWindow gw, IMaterial ma, int numMat, bool threaded);

        void GenerateRenderItems(MaxSDK.Graphics.IIRenderItemContainer renderItems, MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext);
    }

    /// <summary>
    /// 3ds Max Mesh Capper Interface.
    /// </summary>
    public interface IMeshCapper : IEquatable<IMeshCapper>, IDisposable, INativeObject
    {
        /// <summary>
        /// Total number of cap polys in this mesh capper. Access this with SetNumPolys()/NumPolys().
        /// </summary>
        int NumPolys { get; set; }
        /// <summary>
        /// An array of mesh capping poly lines.
        /// </summary>
        IMeshCapPoly Polys { get; set; }
        /// <summary>
        /// Indexes a capping polyline.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The array of capping polys.</returns>
        IMeshCapPoly this[int index] { get; }
        /// <summary>
        /// Caps a triangle mesh with its capping data, then return the number of polygons capped.
        /// </summary>
        /// <param name="mesh">The triangle mesh to cap.</param>
        /// <param name="capInfo">The mesh capping info.</param>
        /// <param name="flip">Determines whether the normals are flipped.</param>
        /// <param name="smooth">Set smoothing groups on the cap.</param>
        /// <param name="tm">The mesh's transform.</param>
        /// <param name="mtlID">Material ID of the faces applied to the cap.</param>
        /// <returns>The number of polygons capped.</returns>
        int CapMesh(IMesh mesh, IMeshCapInfo capInfo, bool flip, uint smooth, IMatrix3 tm, int mtlID);
        /// <summary>
        /// Caps an Editable_Mesh with its capping data, then return the number of polygons capped.
        /// </summary>
        /// <param name="mesh">The Editable_Mesh to cap.</param>
        /// <param name="capInfo">The mesh capping info.</param>
        /// <param name="flip">Determines whether the normals are flipped.</param>
        /// <param name="smooth">Set smoothing groups on the cap.</param>
        /// <param name="tm">The mesh's transform.</param>
        /// <param name="mtlID">Material ID of the faces applied to the cap.</param>
        /// <returns>The number of polygons capped.</returns>
        int CapMNMesh(IMNMesh mesh, IMeshCapInfo capInfo, bool flip, uint smooth, IMatrix3 tm, int mtlID);
    }
    public interface IMeshCapVert : IEquatable<IMeshCapVert>, IDisposable, INativeObject
    {
        int Type { get; set; }
        int Poly { get; set; }
        int Index { get; set; }
        int NewVert { get; set; }
        bool OperatorEquals(IMeshCapVert b);
    }
    public interface IMeshCapPoly : IEquatable<IMeshCapPoly>, IDisposable, INativeObject
    {
        int NumVerts { get; set; }
        /// <summary>
        /// Verts is a native pointer holding NumVerts entries.
        /// </summary>
        IntPtr Verts { get; set; }
        void Init(IPolyLine line);
        void SetVert(int index, int vertex);
    }
    public interface IMeshCapInfo : IEquatable<IMeshCapInfo>, IDisposable, INativeObject
    {
        IArray<ICapFace> Faces { get; }
        IArray<IMeshCapVert> Verts { get; }
        /// <summary>
        /// NewVerts holds the positions added by capping, separate from the Verts records.
        /// </summary>
        ITab<IPoint3> NewVerts { get; set; }
        IMeshCapInfo Assign(IMeshCapInfo from);
        void Init(IPolyShape shape);
        void FreeAll();
    }
}
