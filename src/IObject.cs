namespace Autodesk.Max;

/// <summary>
/// Managed view of a scene object's pipeline behavior: evaluation at a time, channel locking and
/// validity, point-level deformation, mapping, conversion and extension channels. All int t
/// parameters are scene time values.
/// </summary>
public  interface IObject : IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, Autodesk.Max.MaxSDK.Util.INoncopyable
{
   /// <summary>
   /// Objects returning false here are skipped by the renderer but may still display in viewports.
   /// </summary>
   bool IsRenderable { get; }
   
   /// <summary>
   /// Base name offered for a new node that holds this object.
   /// </summary>
   string InitNodeName { get; }
   bool UsesWireColor { get; }
   bool DoOwnSelectHilite { get; }
   /// <summary>
   /// On a hit, at receives the distance along the ray and norm receives the surface normal; the
   /// return value says whether anything was hit, so at and norm are meaningful only when it is
   /// true.
   /// </summary>
   bool IntersectRay(int t,IRay r,ref float at,IPoint3 norm);
   bool NormalAlignVector(int t,IPoint3 pt,IPoint3 norm);
   /// <summary>
   /// Lock and unlock should be paired; IsObjectLocked reports the current state so callers can
   /// avoid deleting or altering a locked object.
   /// </summary>
   void LockObject();
   void UnlockObject();
   bool IsObjectLocked { get; }
   /// <summary>
   /// Produces the object state for time t; the result's validity interval tells how long it may be
   /// reused before another evaluation is needed.
   /// </summary>
   IObjectState Eval(int t);
   /// <summary>
   /// Channels are bit masks, so several channels can be locked in one call by or-ing their bits
   /// together.
   /// </summary>
   void LockChannels(uint channels);
   void UnlockChannels(uint channels);
   uint ChannelLocks { get; set; }
   /// <summary>
   /// Returns only the lock bits that are also set in m.
   /// </summary>
   uint GetChannelLocks(uint m);
   bool CanCacheObject { get; }
   void WSStateInvalidate();
   bool IsWorldSpaceObject { get; }
   IINode WorldSpaceObjectNode { get; }
   bool IsParticleSystem { get; }
   void CopyChannelLocks(IObject obj,uint needChannels);
   void TopologyChanged();
   bool IsDeformable { get; }
   /// <summary>
   /// Point access is indexed from zero to NumPoints minus one; indices outside that range are not
   /// guarded here.
   /// </summary>
   int NumPoints { get; }
   IPoint3 GetPoint(int i);
   void SetPoint(int i,IPoint3 p);
   /// <summary>
   /// Returns true if the ith point is selected; otherwise returns false.
   /// </summary>
   /// <param name="i">The index of the vector whose selection state is being determined.</param>
   /// <returns>
   /// Returns true if the ith point is selected; otherwise returns false.
   /// </returns>
   bool IsPointSelected(int i);
   /// <summary>
   /// Soft-selection weight of point i rather than the yes or no answer given by IsPointSelected.
   /// </summary>
   float PointSelection(int i);
   bool Weights { get; }
   /// <summary>
   /// Weights are read and written only when the Weights property reports that the object carries
   /// them.
   /// </summary>
   double GetWeight(int i);
   void SetWeight(int i,double w);
   /// <summary>
   /// Returns the number of faces and vertices of an object.
   /// </summary>
   /// <param name="numFaces">The number of faces.</param>
   /// <param name="numVerts">The number of vertices.</param>
   bool PolygonCount(int t,ref int numFaces,ref int numVerts);
   /// <summary>
   /// Call after changing points with SetPoint so cached data derived from them is refreshed.
   /// </summary>
   void PointsWereChanged();
   /// <summary>
   /// useSel is an int flag: nonzero limits the deformation to the selected points.
   /// </summary>
   void Deform(IDeformer defProc,int useSel);
   void GetDeformBBox(int t,IBox3 box,IMatrix3 tm,bool useSel);
   bool IsMappable { get; }
   /// <summary>
   /// Returns the number of supported texture coordinate channels. This is the
   /// maximum number of channels that can be set texture coordinates and
   /// supported with per vertex size data.
   /// </summary>
   /// <value>Returns the number of supported texture coordinate channels. This is the
   /// maximum number of channels that can be set texture coordinates and
   /// supported with per vertex size data.</value>
   int NumMapChannels { get; }
   /// <summary>
   /// Counts the channels actually in use, which can be lower than NumMapChannels.
   /// </summary>
   int NumMapsUsed { get; }
   /// <summary>
   /// Tiling values multiply the coordinates and the flip and cap arguments are int flags, so a
   /// utile of 2 repeats the map twice along U.
   /// </summary>
   void ApplyUVWMap(int type,float utile,float vtile,float wtile,int uflip,int vflip,int wflip,int cap,IMatrix3 tm,int channel);
   /// <summary>
   /// Returns how much the object is capable of supporting a conversion to the specified
   /// ClassID. This is used by the UI to decide which object types can be considered for
   /// conversion.
   /// </summary>
   /// <param name="obtype">ClassID of object in question.</param>
   int CanConvertToType(IClass_ID obtype);
   /// <summary>
   /// Gets the base object converted to the specified type.
   /// </summary>
   /// <param name="obtype">Is the class id of the destination type.</param>
   IObject ConvertToType(int t,IClass_ID obtype);
   /// <summary>
   /// Class id this object collapses to when no other type is requested.
   /// </summary>
   IClass_ID PreferredCollapseType { get; }
   /// <summary>
   /// Fills the two tabs in parallel, so index k in clist matches index k in nlist.
   /// </summary>
   void GetCollapseTypes(ITab<IClass_ID> clist,ITab<nint> nlist);
   IObject CollapseObject { get; }
   uint SubselState { get; }
   void SetSubSelState(uint s);
   /// <summary>
   /// This method is used to "pre-load" channels. This works just like BeginDependencyTest(), except
   /// that it does not cause an evaluation of its channels.
   /// </summary>
   /// <param name="channels">The channels that the object is being prepped to know about.
   /// </param>
   void ReadyChannelsForMod(uint channels);
   /// <summary>
   /// Determine the validity for a particular channel.
   /// </summary>
   /// <param name="t">The time to compute the validity of the channel.</param>
   /// <param name="nchan">The channel in question. See class ChannelType for a complete list.</param>
   /// <returns>Returns the validity interval for the specified channel.</returns>
   IInterval ChannelValidity(int t,int nchan);
   /// <summary>
   /// Validity is kept per channel; nchan is a channel index here, unlike the bit masks used by the
   /// lock and invalidate methods.
   /// </summary>
   void SetChannelValidity(int nchan,IInterval v);
   void InvalidateChannels(uint channels);
   /// <summary>
   /// The combined validity of this object at time t across its channels.
   /// </summary>
   IInterval ObjectValidity(int t);
   /// <summary>
   /// A shallow copy shares channel data with the source instead of duplicating it, so the source's
   /// channels must outlive the copy.
   /// </summary>
   IObject MakeShallowCopy(uint channels);
   void ShallowCopy(IObject fromOb,uint channels);
   /// <summary>
   /// Takes a channel bit mask; NewAndCopyChannels replaces shared channels with private copies so
   /// that they can be changed safely.
   /// </summary>
   void FreeChannels(uint channels);
   void NewAndCopyChannels(uint channels);
   /// <summary>
   /// Determines whether an object has to enlarge the rectangle to accomodate itself for rendering.
   /// </summary>
   void MaybeEnlargeViewportRect(IGraphicsWindow gw,IBox2 rect);
   /// <summary>
   /// Tells apart channels kept by the base class from channels the derived object manages itself.
   /// </summary>
   bool IsBaseClassOwnedChannel(int nchan);
   void UpdateValidity(int nchan,IInterval v);
   /// <summary>
   /// This method is used to store the validity interval of an object if it is
   /// not going to be evaluated if #Eval is called within this interval.
   /// </summary>
   /// <value>This method is used to store the validity interval of an object if it is
   /// not going to be evaluated if #Eval is called within this interval.</value>
   IInterval NoEvalInterval{ get; set; }
   /// <summary>
   /// Drops cached data that can be rebuilt later; t is the time whose data should be kept.
   /// </summary>
   void ReduceCaches(int t);
   bool IsConstObject { get; }
   /// <summary>
   /// Branches are counted separately for selected and all items, so the same selected flag must be
   /// passed to GetPipeBranch and GetBranchINode.
   /// </summary>
   int NumPipeBranches(bool selected);
   IObject GetPipeBranch(int i,bool selected);
   IINode GetBranchINode(int t,IINode node,int i,bool selected);
   /// <summary>
   /// Contained shapes are indexed from zero to NumberOfContainedShapes minus one; the matrix for
   /// each one is written into mat.
   /// </summary>
   int NumberOfContainedShapes { get; }
   IShapeObject GetContainedShape(int t,int index);
   void GetContainedShapeMatrix(int t,int index,IMatrix3 mat);
   IBitArray ContainedShapeSelectionArray { get; }
   bool IsShapeObject { get; }
   /// <summary>
   /// Consistency check of the object's data; false means the data is inconsistent.
   /// </summary>
   bool CheckObjectIntegrity { get; }
   IObject FindBaseObject();
   bool IsParamSurface { get; }
   int NumSurfaces(int t);
   /// <summary>
   /// The overload without a surface index works on the first surface; u and v are the parameters
   /// on that surface.
   /// </summary>
   IPoint3 GetSurfacePoint(int t,float u,float v,IInterval iv);
   IPoint3 GetSurfacePoint(int t,int surface,float u,float v,IInterval iv);
   /// <summary>
   /// The ref outputs are int flags, nonzero when the surface wraps in that direction.
   /// </summary>
   void SurfaceClosed(int t,int surface,ref int uClosed,ref int vClosed);
   /// <summary>
   /// Fills up to two label and value pairs for display; returns false when the object has none.
   /// </summary>
   bool GetExtendedProperties(int t,ref string prop1Label,ref string prop1Data,ref string prop2Label,ref string prop2Data);
   /// <summary>
   /// Extension channel objects are ordered by priority; the branch id ties each one to a pipeline
   /// branch so that deleting the branch can remove it.
   /// </summary>
   void AddXTCObject(IXTCObject pObj,int priority,int branchID);
   int NumXTCObjects { get; }
   IXTCObject GetXTCObject(int index);
   void RemoveXTCObject(int index);
   void SetXTCObjectPriority(int index,int priority);
   int GetXTCObjectPriority(int index);
   void SetXTCObjectBranchID(int index,int branchID);
   int GetXTCObjectBranchID(int index);
   void MergeAdditionalChannels(IObject from,int branchID);
   /// <summary>
   /// With reorderChannels set, branch ids above the deleted branch are renumbered so they stay
   /// contiguous.
   /// </summary>
   void BranchDeleted(int branchID,bool reorderChannels);
   void CopyAdditionalChannels(IObject from,bool deleteOld,bool bShallowCopy);
   void DeleteAllAdditionalChannels();
   bool UseSelectionBrackets { get; }
   bool IsManipulator { get; }
   void ReduceDisplayCaches();
   /// <summary>
   /// Must be checked before BuildGWCache so the graphics cache is rebuilt only when it is out of
   /// date.
   /// </summary>
   bool NeedGWCacheRebuilt(IGraphicsWindow gw,IMaterial ma,int numMat);
   void BuildGWCache(IGraphicsWindow gw,IMaterial ma,int numMat,bool threaded);
   /// <summary>
   /// StartStackEval and EndStackEval bracket one evaluation of the modifier stack and must always
   /// be paired.
   /// </summary>
   void StartStackEval();
   void EndStackEval();
}
