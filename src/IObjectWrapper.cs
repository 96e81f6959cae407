namespace Autodesk.Max;
using System.Drawing;

/// <summary>
/// One view over triangle, polygon and patch meshes. Call Init before any other member and Release
/// when finished; Type decides which mesh getter returns a mesh and which return null.
/// </summary>
public  interface IObjectWrapper
{
   /// <summary>
   /// This method only zero's out the memory in this instance.
   /// 
   /// Use this method with caution. No cleanup is done with regards to mesh channel
   /// coordinate data, so it should only be used to clear this out after having used
   /// this classes OBData* accessors and Release() method.
   /// </summary>
   void Zero();
   /// <summary>
   /// This method casts the pc object to the class type passed in the _nativeType
   /// parameter.
   /// 
   /// Call this method if the nativeType doesn't already match the type index. The
   /// nativeType that is passed depends on what you plan on doing with the mesh.
   /// If you want to deform the mesh, then specify one of the following two types:
   /// a) Specify triObjectClassID if you plan to use the MeshDeltas class to deform the mesh. b) Specify polyObjectClassID if you plan to use the MNMeshDeltas class to deform the mesh.
   /// 
   /// If you want to change selection information on the object, then you can use the other
   /// enumerated types.
   /// </summary>
   /// <param name="t">The time.</param>
   /// <param name="os">The object state</param>
   /// <param name="copy">Copy the object before converting.</param>
   /// <param name="enable">Enables channel dependencies onthe internal pc.</param>
   /// <param name="nativeType">The native type to convert to if it is necessary to do so.
   /// Enumerated types are 1. triObjectClassID 2. polyObjectClassID 3. defObjectClassID</param>
   bool Init(int t,IObjectState os,bool copy,int enable,int nativeType);
   /// <summary>
   /// Frees what Init allocated or converted; pairs with Init.
   /// </summary>
   void Release();
   /// <summary>
   /// True when no mesh is wrapped, for example before Init or after a failed Init.
   /// </summary>
   bool IsEmpty { get; }
   /// <summary>
   /// This method returns the type index of the current mesh. Enumerate type index's are:
   /// 1. EMPTY_TYPE
   /// 2. POINTCLOUD_TYPE
   /// 3. PATCH_TYPE
   /// 4. POLYGON_TYPE
   /// 5. TRIANGLE_TYPE
   /// 6. MAX_OSW_TYPE
   /// </summary>
   /// <value>This method returns the type index of the current mesh. Enumerate type index's are:
   /// 1. EMPTY_TYPE
   /// 2. POINTCLOUD_TYPE
   /// 3. PATCH_TYPE
   /// 4. POLYGON_TYPE
   /// 5. TRIANGLE_TYPE
   /// 6. MAX_OSW_TYPE</value>
   int Type { get; }
   /// <summary>
   /// This method returns a Mesh pointer to the internal mesh if its type is TYPE_TRIANGLE, otherwise it returns NULL.
   /// </summary>
   /// <value>This method returns a Mesh pointer to the internal mesh if its type is TYPE_TRIANGLE, otherwise it returns NULL.
   /// This pointer can be used to modify the internal mesh before it is to be rendered. If you want to modify the mesh
   /// and leave the source mesh intact, you can use the Init() method to first copy the mesh.</value>
   IMesh TriMesh { get; }
   /// <summary>
   /// This method returns a PolyMesh pointer to the internal mesh if its type is TYPE_POLYGON, otherwise it returns NULL.
   /// </summary>
   /// <value>This method returns a PolyMesh pointer to the internal mesh if its type is TYPE_POLYGON, otherwise it returns NULL.
   /// This pointer can be used to modify the internal mesh before it is to be rendered.</value>
   IMNMesh PolyMesh { get; }
   /// <summary>
   /// This method returns a PatchMesh pointer to the internal mesh if its type is TYPE_PATCH, otherwise it returns NULL.
   /// </summary>
   /// <value>This method returns a PatchMesh pointer to the internal mesh if its type is TYPE_PATCH, otherwise it returns NULL.
   /// This pointer can be used to modify the internal mesh before it is to be rendered.</value>
   IPatchMesh PatchMesh { get; }
   /// <summary>
   /// This method can be used to provide greater control over the object's cached world space state.
   /// </summary>
   /// <param name="iInvalid">The state to be invalidated. Enumerated values are
   /// - CACHE_GEOM,
   /// - CACHE_TM,
   /// - CACHE_MATERIAL,
   /// - CACHE_OTHER.</param>
   void Invalidate(int iInvalid);
   /// <summary>
   /// Shorthand for invalidating only the geometry part of the cache.
   /// </summary>
   void InvalidateGeomCache();
   /// <summary>
   /// Gets and sets the number of verts in the internal mesh.
   /// </summary>
   /// <value>Gets and sets the number of verts in the internal mesh.
   /// If the mesh is of type POLYGON, then you can only set the number of verts if you're initially
   /// zeroing out the mesh. If the wrapper contains verts already, you can not change the number using
   /// the set function.</value>
   int NumVerts { get; set; }
   /// <summary>
   /// Gets the number of faces in the internal mesh.
   /// </summary>
   /// <value>Gets the number of faces in the internal mesh.
   /// If the mesh is of type POLYGON, then you can only set the number of faces if you're initially
   /// zeroing out the mesh. The Number of faces should be the number of edges divided by 3. If the wrapper
   /// has polygons, the number of faces is the number of polygons.</value>
   int NumFaces { get; set; }
   /// <summary>
   /// Gets the number of edges in the object. For triangles, this value is NumFaces * 3. For Polygons,
   /// this value is greater than or equal to NumFaces.
   /// </summary>
   /// <value>Gets the number of edges in the object. For triangles, this value is NumFaces * 3. For Polygons,
   /// this value is greater than or equal to NumFaces.</value>
   int NumEdges { get; }
   /// <summary>
   /// Returns the point location of the internal mesh.
   /// </summary>
   /// <value>Returns the point location of the internal mesh.
   /// You can modify the external point array if you need to modify the internal
   /// mesh before rendering.</value>
   IPoint3 Verts { get; }
   /// <summary>
   /// Returns the face array for the triangle mesh.
   /// Note: This method is only valid if m_Type == TYPE_TRIANGLE.
   /// </summary>
   /// <value>Returns the face array for the triangle mesh.
   /// Note: This method is only valid if m_Type == TYPE_TRIANGLE.</value>
   IGenFace Faces { get; }
   /// <summary>
   /// Edge, vertex and face indexes run from zero to the matching count minus one.
   /// </summary>
   IGenEdge Edges { get; }
   IPoint3 GetVert(int index);
   void SetVert(int index,IPoint3 p);
   IGenFace GetFace(int index);
   void SetFace(int index,IGenFace face);
   IGenEdge GetEdge(int index);
   /// <summary>
   /// For triangles this is always 3; polygons vary per face, as NumEdges may exceed NumFaces.
   /// </summary>
   int NumFaceEdges(int faceIndex);
   int GetFaceEdgeIndex(int faceIndex,int edgeIndex);
   /// <summary>
   /// Writes into tm a local frame for the given vertex.
   /// </summary>
   void GetVertexSpace(int index,IMatrix3 tm);
   IPoint3 GetVertexNormal(int index);
   bool GetFaceHidden(int faceIndex);
   void SetFaceHidden(int faceIndex,bool hidden);
   /// <summary>
   /// Map channels must be enabled with SetChannelSupport before their map vertices and faces can
   /// be set.
   /// </summary>
   bool GetChannelSupport(int mapChannel);
   void SetChannelSupport(int mapChannel,bool b);
   int NumMapVerts(int channel);
   /// <summary>
   /// Resize a channel's map-vertex count before writing with SetMapVert.
   /// </summary>
   void SetNumMapVerts(int channel,int num);
   IPoint3 GetMapVert(int channel,int index);
   void SetMapVert(int channel,int index,IPoint3 p);
   IGenFace GetMapFace(int channel,int index);
   void SetMapFace(int channel,int index,IGenFace face);
   /// <summary>
   /// Material ids and smoothing groups are per face; smoothing groups are a 32-bit mask, one bit
   /// per group.
   /// </summary>
   ushort GetMtlID(int index);
   void SetMtlID(int index,ushort mtlID);
   uint GetSmoothingGroup(int index);
   void SetSmoothingGroup(int index,uint smGrp);
   /// <summary>
   /// Gets and sets the sub-object selection level associated with the internal mesh.
   /// The set sub-object mode is one of the four types: SELLEVEL_VERT, SELLEVEL_FACE,
   /// SELLEVEL_EDGE, SELLEVEL_ELEM.
   /// </summary>
   /// <value>Gets and sets the sub-object selection level associated with the internal mesh.
   /// The set sub-object mode is one of the four types: SELLEVEL_VERT, SELLEVEL_FACE,
   /// SELLEVEL_EDGE, SELLEVEL_ELEM.</value>
   int SelLevel { get; set; }
   /// <summary>
   /// This method returns the vertex sub-selection of the internal mesh if this sub-object mode is selected.
   /// </summary>
   /// <value>This method returns the vertex sub-selection of the internal mesh if this sub-object mode is selected.
   /// The return value is null if the sub-object mode is not selected.</value>
   IBitArray VertSel { get; set; }
   /// <summary>
   /// This method returns the face sub-selection of the internal mesh if this sub-object mode is selected.
   /// The return value is null if the sub-object mode is not selected.
   /// </summary>
   /// <value>This method returns the face sub-selection of the internal mesh if this sub-object mode is selected.
   /// The return value is null if the sub-object mode is not selected.</value>
   IBitArray FaceSel { get; set; }
   /// <summary>
   /// This method returns the element sub-selection of the internal mesh if this sub-object mode is selected.
   /// The return value is null if the sub-object mode is not selected.
   /// </summary>
   /// <value>This method returns the element sub-selection of the internal mesh if this sub-object mode is selected.
   /// The return value is null if the sub-object mode is not selected.</value>
   IBitArray ElemSel { get; set; }
   /// <summary>
   /// selLevel takes the same values as SelLevel; the result can be null when that level is not
   /// active.
   /// </summary>
   IBitArray GetSel(int selLevel);
   void SetSel(int selLevel,IBitArray sel);
   /// <summary>
   /// Fills elemSel from faceSel by growing each selected face to its whole element.
   /// </summary>
   void FaceToElemSel(IBitArray elemSel,IBitArray faceSel);
   void GrowSelection(int selLevel,IBitArray newSel);
   void ShrinkSelection(int selLevel,IBitArray newSel);
   /// <summary>
   /// Soft selection state; call UpdateSoftSel after changing it so that SoftSelWeights is
   /// recomputed.
   /// </summary>
   void GetSoftSel(IGenSoftSelData softSelData);
   void SetSoftSel(IGenSoftSelData softSelData);
   void UpdateSoftSel();
   /// <summary>
   /// Native pointer to one weight per vertex.
   /// </summary>
   nint SoftSelWeights { get; }
   IPoint3 SoftSelColor(float f);
   /// <summary>
   /// Hits are appended to hitList; mat places the mesh in the window.
   /// </summary>
   bool SubObjectHitTest(int selLevel,IGraphicsWindow gw,IMaterial ma,IHitRegion hr,uint flags,IHitListWrapper hitList,int numMat,IMatrix3 mat);
   /// <summary>
   /// On a hit the outputs give the distance, normal, face index and barycentric weights on that
   /// face.
   /// </summary>
   int IntersectRay(IRay ray,ref float intersectAt,IPoint3 norm,ref int fi,ITab<float> bary);
   /// <summary>
   /// Render_ is a second entry point with the same arguments.
   /// </summary>
   void Render(IGraphicsWindow gw,IMaterial ma,Rectangle rp,int compFlags,int numMat);
   void Render_(IGraphicsWindow gw,IMaterial ma,Rectangle rp,int compFlags,int numMat);
   /// <summary>
   /// Maps a selection level to the wrapper's own level value.
   /// </summary>
   int SelLevel_(int selLevel);
   /// <summary>
   /// Returns the hit level associated with this mesh.
   /// </summary>
   int HitLevel(int selLevel);
}
