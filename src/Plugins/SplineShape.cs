/*
 * Gives a spline-shape plugin base class that does almost none of its own work. Nearly every
 * member sends its arguments to the object held in the inherited Implementation property, read as
 * ISplineShape through the private _Impl accessor, and returns that object's result unchanged. The
 * class declares no fields, so all geometry, selection, named-set, controller and edit-mode state
 * lives in the implementation. A subclass must make sure Implementation holds an ISplineShape
 * before any forwarding member runs. The abstract members are not forwarded, so each subclass
 * writes them itself. Virtual members can be overridden to step in before or instead of the
 * forwarded call.
 */
using System;
using MPtr = System.IntPtr;

#pragma warning disable 1591

namespace Autodesk.Max.Plugins
{
	/// <summary>
	/// Each IEquatable&lt;T&gt; in this list for the spline ops, selection, selection data,
	/// sub-material and attach-material-dialog interfaces is met by one of the Equals overloads
	/// below.
	/// </summary>
	public abstract class SplineShape : ShapeObject, ISplineShape, IShapeObject, IGeomObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IISplineOps, IEquatable<IISplineOps>, IISplineSelect, IEquatable<IISplineSelect>, IISplineSelectData, IEquatable<IISplineSelectData>, IISubMtlAPI, IEquatable<IISubMtlAPI>, IAttachMatDlgUser, IEquatable<IAttachMatDlgUser>
	{
		/// <summary>
		/// These members are abstract, so the forwarding pattern used elsewhere does not cover
		/// them. Every concrete subclass must supply command-mode starts, button ops, selection
		/// level and bit arrays, named selection lists, material-ID queries and the attach-material
		/// settings itself.
		/// </summary>
		public abstract void StartCommandMode(splineCommandMode mode);
		public abstract void ButtonOp(splineButtonOp opcode);
		public abstract uint SelLevel { get; set; }
		public abstract void LocalDataChanged();
		public abstract IBitArray VertSel { get; }
		public abstract IBitArray SegmentSel { get; }
		public abstract IBitArray SplineSel { get; }
		/// <summary>
		/// The three selection setters share one shape: a bit array, an IISplineSelect and an int
		/// t. As abstract members, how they combine these is left entirely to the subclass.
		/// </summary>
		public abstract void SetVertSel(IBitArray set, IISplineSelect imod, int t);
		public abstract void SetSegmentSel(IBitArray set, IISplineSelect imod, int t);
		public abstract void SetSplineSel(IBitArray set, IISplineSelect imod, int t);
		public abstract IGenericNamedSelSetList NamedVertSelList { get; }
		public abstract IGenericNamedSelSetList NamedSegmentSelList { get; }
		public abstract IGenericNamedSelSetList NamedSplineSelList { get; }
		/// <summary>
		/// The material-ID queries all take an IModContext. Because they are abstract, a subclass
		/// that forwards everything else must still answer them itself.
		/// </summary>
		public abstract ushort GetNextAvailMtlID(IModContext mc);
		public abstract bool HasFaceSelection(IModContext mc);
		public abstract void SetSelFaceMtlID(IModContext mc, ushort id, bool bResetUnsel);
		public abstract int GetSelFaceUniqueMtlID(IModContext mc);
		public abstract int GetSelFaceAnyMtlID(IModContext mc);
		public abstract int GetMaxMtlID(IModContext mc);
		/// <summary>
		/// AttachMat is an int and CondenseMat is a bool. Both are read-write and abstract, so
		/// their storage belongs to the subclass.
		/// </summary>
		public abstract int AttachMat { get; set; }
		public abstract bool CondenseMat { get; set; }

		/// <summary>
		/// Casts Implementation on every access. If Implementation is not an ISplineShape, the cast
		/// throws InvalidCastException. If it is null, the cast gives null and the member call that
		/// follows throws NullReferenceException. Either way, no forwarding member works until the
		/// implementation is set.
		/// </summary>
		private ISplineShape _Impl { get { return (ISplineShape)Implementation; } }

		/// <summary>
		/// The value is produced by the implementation and written into ret, which is passed by
		/// reference. The cast picks the IISplineOps declaration. The compiler chooses this
		/// overload or the float one from the type of the caller's variable: an int variable comes
		/// here, a float variable goes to the float overload.
		/// </summary>
		public virtual void GetUIParam(splineUIParam uiCode, ref int ret)
		{
			((IISplineOps)_Impl).GetUIParam(uiCode, ref ret);
		}

		/// <summary>
		/// This overload is chosen by the argument's static type. SetUIParam(code, 2) binds to this
		/// int version, while SetUIParam(code, 2f) binds to the float one below. Both go through
		/// IISplineOps on the implementation.
		/// </summary>
		public virtual void SetUIParam(splineUIParam uiCode, int val)
		{
			((IISplineOps)_Impl).SetUIParam(uiCode, val);
		}

		public virtual void GetUIParam(splineUIParam uiCode, ref float ret)
		{
			((IISplineOps)_Impl).GetUIParam(uiCode, ref ret);
		}

		public virtual void SetUIParam(splineUIParam uiCode, float val)
		{
			((IISplineOps)_Impl).SetUIParam(uiCode, val);
		}

		
		/// <summary>
		/// Two wrappers count as equal when their Implementation objects are equal, even if the
		/// wrapper objects differ. If A and B both wrap X, A.Equals((IISplineOps)B) is true. A null
		/// argument gives false. A non-null argument must also implement IImplementable, or the
		/// cast throws InvalidCastException.
		/// </summary>
		public bool Equals(IISplineOps other) {
			if (other == null) { return false; }
			return Implementation.Equals(((IImplementable) other).Implementation);
		}
		
		/// <summary>
		/// Same comparison as the IISplineOps overload, reached when the argument is typed as
		/// IISplineSelect. The remaining overloads repeat it for their own interfaces.
		/// </summary>
		public bool Equals(IISplineSelect other) {
			if (other == null) { return false; }
			return Implementation.Equals(((IImplementable) other).Implementation);
		}
		
		public bool Equals(IISplineSelectData other) {
			if (other == null) { return false; }
			return Implementation.Equals(((IImplementable) other).Implementation);
		}
		
		public bool Equals(IISubMtlAPI other) {
			if (other == null) { return false; }
			return Implementation.Equals(((IImplementable) other).Implementation);
		}
		
		public bool Equals(IAttachMatDlgUser other) {
			if (other == null) { return false; }
			return Implementation.Equals(((IImplementable) other).Implementation);
		}

		#region ISplineShape Properties

		/// <summary>
		/// These are explicit interface implementations, so they are reachable only through an
		/// ISplineShape reference, not on a SplineShape variable. Each getter and setter goes
		/// straight to the implementation, so assigning through the wrapper changes the
		/// implementation's value.
		/// </summary>
		ISingleRefMakerSplineNode ISplineShape.Noderef { get => _Impl.Noderef; set => _Impl.Noderef = value; }

		ISingleRefMakerSplineMtl ISplineShape.Mtlref { get => _Impl.Mtlref; set => _Impl.Mtlref = value; }

		IBezierShape ISplineShape.Shape { get => _Impl.Shape; set => _Impl.Shape = value; }

		/// <summary>
		/// Steps is stored only in the implementation. Reading it right after a write through this
		/// wrapper returns whatever the implementation now holds.
		/// </summary>
		int ISplineShape.Steps { get => _Impl.Steps; set => _Impl.Steps = value; }

		bool ISplineShape.ShowVertNumbers { get => _Impl.ShowVertNumbers; set => _Impl.ShowVertNumbers = value; }

		bool ISplineShape.SVNSelectedOnly { get => _Impl.SVNSelectedOnly; set => _Impl.SVNSelectedOnly = value; }

		uint ISplineShape.EsFlags { get => _Impl.EsFlags; set => _Impl.EsFlags = value; }

		INamedVertSelSetList ISplineShape.VselSet { get => _Impl.VselSet; set => _Impl.VselSet = value; }

		INamedSegSelSetList ISplineShape.SselSet { get => _Impl.SselSet; set => _Impl.SselSet = value; }

		INamedPolySelSetList ISplineShape.PselSet { get => _Impl.PselSet; set => _Impl.PselSet = value; }

		IPointControllerContainer ISplineShape.PointCtrlContainer { get => _Impl.PointCtrlContainer; set => _Impl.PointCtrlContainer = value; }

		ITab<IControl> ISplineShape.Cont { get => _Impl.Cont; set => _Impl.Cont = value; }

		bool ISplineShape.ShowVerts { get => _Impl.ShowVerts; set => _Impl.ShowVerts = value; }

		bool ISplineShape.ShowSelected { get => _Impl.ShowSelected; set => _Impl.ShowSelected = value; }

		bool ISplineShape.SmoothRefineConnect { get => _Impl.SmoothRefineConnect; set => _Impl.SmoothRefineConnect = value; }

		bool ISplineShape.ClosedRefineConnect { get => _Impl.ClosedRefineConnect; set => _Impl.ClosedRefineConnect = value; }

		bool ISplineShape.BindFirst { get => _Impl.BindFirst; set => _Impl.BindFirst = value; }

		bool ISplineShape.BindLast { get => _Impl.BindLast; set => _Impl.BindLast = value; }

		bool ISplineShape.RConnect { get => _Impl.RConnect; set => _Impl.RConnect = value; }

		bool ISplineShape.UseAreaSelect { get => _Impl.UseAreaSelect; set => _Impl.UseAreaSelect = value; }

		/// <summary>
		/// AreaSelect is a float and pairs with the UseAreaSelect flag above. Both live only in the
		/// implementation.
		/// </summary>
		float ISplineShape.AreaSelect { get => _Impl.AreaSelect; set => _Impl.AreaSelect = value; }

		ISplineKnot ISplineShape.KnotPoint1 { get => _Impl.KnotPoint1; set => _Impl.KnotPoint1 = value; }

		ISplineKnot ISplineShape.KnotPoint2 { get => _Impl.KnotPoint2; set => _Impl.KnotPoint2 = value; }

		/// <summary>
		/// The six RC indices below, start and end segment, segment spline and spline, are plain
		/// int pass-throughs. The wrapper applies no range check to them.
		/// </summary>
		int ISplineShape.StartSegRC { get => _Impl.StartSegRC; set => _Impl.StartSegRC = value; }

		int ISplineShape.StartSegSplineRC { get => _Impl.StartSegSplineRC; set => _Impl.StartSegSplineRC = value; }

		int ISplineShape.StartSplineRC { get => _Impl.StartSplineRC; set => _Impl.StartSplineRC = value; }

		int ISplineShape.EndSegRC { get => _Impl.EndSegRC; set => _Impl.EndSegRC = value; }

		int ISplineShape.EndSegSplineRC { get => _Impl.EndSegSplineRC; set => _Impl.EndSegSplineRC = value; }

		int ISplineShape.EndSplineRC { get => _Impl.EndSplineRC; set => _Impl.EndSplineRC = value; }

		ITab<IPoint3> ISplineShape.PointList { get => _Impl.PointList; set => _Impl.PointList = value; }
		#endregion

		#region ISplineShape Methods

		/// <summary>
		/// The cast to IBaseObject picks which declaration of HitTest is called on the
		/// implementation. The overload with an IModContext is forwarded the same way with mc
		/// added.
		/// </summary>
		public override int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt) {
			return ((IBaseObject)_Impl).HitTest(t, inode, type, crossing, flags, p, vpt);
		}
		
		public override int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt, IModContext mc) {
			return ((IBaseObject)_Impl).HitTest(t, inode, type, crossing, flags, p, vpt, mc);
		}
		
		/// <summary>
		/// Snap needs no cast, so it goes through the ISplineShape view directly.
		/// </summary>
		public override void Snap(int t, IINode inode, ISnapInfo snap, IIPoint2 p, IViewExp vpt) {
			_Impl.Snap(t, inode, snap, p, vpt);
		}
		
		public override int Display(int t, IINode inode, IViewExp vpt, int flags) {
			return ((IBaseObject)_Impl).Display(t, inode, vpt, flags);
		}
		
		public override ICreateMouseCallBack CreateMouseCallBack { get => _Impl.CreateMouseCallBack; }
		
		/// <summary>
		/// The returned target comes from the implementation's Clone. This wrapper does not build a
		/// copy of itself, so the result's type is whatever the implementation produces.
		/// </summary>
		public override IReferenceTarget Clone(IRemapDir remap) {
			return _Impl.Clone(remap);
		}
		
		/// <summary>
		/// The three graphics contexts pass through untouched. The bool result is returned as the
		/// implementation gave it.
		/// </summary>
		public override bool UpdatePerNodeItems(Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer) {
			return _Impl.UpdatePerNodeItems(updateDisplayContext, nodeContext, targetRenderItemContainer);
		}
		
		public override int Display(int t, IINode inode, IViewExp vpt, int flags, IModContext mc) {
			return ((IBaseObject)_Impl).Display(t, inode, vpt, flags, mc);
		}

		/// <summary>
		/// The IModContext overload of GetWorldBoundBox casts to IBaseObject, as does the
		/// three-argument overload further down. GetLocalBoundBox needs no cast.
		/// </summary>
		public override IBox3 GetWorldBoundBox(int t, IINode inode, IViewExp vpt, IModContext mc) {
			return ((IBaseObject)_Impl).GetWorldBoundBox(t, inode, vpt, mc);
		}

		public override int NumSubObjTypes { get => _Impl.NumSubObjTypes; }

		public override IISubObjType GetSubObjType(int i) {
			return _Impl.GetSubObjType(i);
		}

		public override void Move(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin) {
			_Impl.Move(t, partm, tmAxis, val, localOrigin);
		}

		public override void Rotate(int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin) {
			_Impl.Rotate(t, partm, tmAxis, val, localOrigin);
		}

		public override void Scale(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin) {
			_Impl.Scale(t, partm, tmAxis, val, localOrigin);
		}

		/// <summary>
		/// TransformStart, TransformFinish and TransformCancel each forward the time only. The
		/// wrapper keeps nothing between them, so any pairing of start with finish or cancel is
		/// tracked by the implementation.
		/// </summary>
		public override void TransformStart(int t) {
			_Impl.TransformStart(t);
		}

		public override void TransformFinish(int t) {
			_Impl.TransformFinish(t);
		}

		public override void TransformCancel(int t) {
			_Impl.TransformCancel(t);
		}

		/// <summary>
		/// The object state for time t is returned exactly as the implementation builds it.
		/// </summary>
		public override IObjectState Eval(int t) {
			return _Impl.Eval(t);
		}

		public override IInterval ObjectValidity(int t) {
			return _Impl.ObjectValidity(t);
		}
		
		public override void MaybeEnlargeViewportRect(IGraphicsWindow gw, IBox2 rect) {
			_Impl.MaybeEnlargeViewportRect(gw, rect);
		}

		public override string InitNodeName { get => _Impl.InitNodeName; }

		public override bool SupportsNamedSubSels { get => _Impl.SupportsNamedSubSels; }
		
		/// <summary>
		/// setName is passed by reference, so any change the implementation makes to the string
		/// reaches the caller. The same holds for NewSetFromCurSel, RemoveSubSelSet,
		/// SetNamedSelSetName and NewSetByOperator.
		/// </summary>
		public override void ActivateSubSelSet(ref string setName) {
			_Impl.ActivateSubSelSet(ref setName);
		}
		
		public override void NewSetFromCurSel(ref string setName) {
			_Impl.NewSetFromCurSel(ref setName);
		}
		
		public override void RemoveSubSelSet(ref string setName) {
			_Impl.RemoveSubSelSet(ref setName);
		}
		
		public override void SetupNamedSelDropDown() {
			_Impl.SetupNamedSelDropDown();
		}

		public override int NumNamedSelSets { get => _Impl.NumNamedSelSets; }

		public override string GetNamedSelSetName(int i) {
			return _Impl.GetNamedSelSetName(i);
		}

		public override void SetNamedSelSetName(int i, ref string newName) {
			_Impl.SetNamedSelSetName(i, ref newName);
		}

		/// <summary>
		/// The list of set indices and the operator code are handed over unchanged. The wrapper
		/// checks neither the indices nor the op value.
		/// </summary>
		public override void NewSetByOperator(ref string newName, ITab<int> sets, int op) {
			_Impl.NewSetByOperator(ref newName, sets, op);
		}
		
		/// <summary>
		/// Channel validity is kept per channel number in the implementation. SetChannelValidity
		/// and InvalidateChannels change it there, and the wrapper caches nothing.
		/// </summary>
		public override IInterval ChannelValidity(int t, int nchan) {
			return _Impl.ChannelValidity(t, nchan);
		}
		
		public override void SetChannelValidity(int nchan, IInterval v) {
			_Impl.SetChannelValidity(nchan, v);
		}
		
		public override void InvalidateChannels(uint channels) {
			_Impl.InvalidateChannels(channels);
		}

		public override bool IsDeformable { get => _Impl.IsDeformable; }

		/// <summary>
		/// Point index i goes through GetPoint, SetPoint and IsPointSelected without a bounds check
		/// here. Whether an out-of-range i is caught depends on the implementation.
		/// </summary>
		public override int NumPoints { get => _Impl.NumPoints; }

		public override IPoint3 GetPoint(int i) {
			return _Impl.GetPoint(i);
		}

		public override void SetPoint(int i, IPoint3 p) {
			_Impl.SetPoint(i, p);
		}

		public override bool IsPointSelected(int i) {
			return _Impl.IsPointSelected(i);
		}

		/// <summary>
		/// PointsWereChanged is forwarded as its own call. SetPoint does not invoke it here, so a
		/// caller that sets points must call it too if the implementation needs it.
		/// </summary>
		public override void PointsWereChanged() {
			_Impl.PointsWereChanged();
		}

		public override void GetDeformBBox(int t, IBox3 box, IMatrix3 tm, bool useSel) {
			_Impl.GetDeformBBox(t, box, tm, useSel);
		}

		public override void Deform(IDeformer defProc, int useSel) {
			_Impl.Deform(defProc, useSel);
		}

		/// <summary>
		/// Returns the implementation's int answer for the class ID. ConvertToType below likewise
		/// returns whatever object the implementation creates.
		/// </summary>
		public override int CanConvertToType(IClass_ID obtype) {
			return _Impl.CanConvertToType(obtype);
		}
		public override IObject ConvertToType(int t, IClass_ID obtype) {
			return _Impl.ConvertToType(t, obtype);
		}

		/// <summary>
		/// Both tabs are handed to the implementation as given, and the native pointer list travels
		/// as IntPtr entries.
		/// </summary>
		public override void GetCollapseTypes(ITab<IClass_ID> clist, ITab<MPtr> nlist) {
			_Impl.GetCollapseTypes(clist, nlist);
		}
		
		public override void FreeChannels(uint channels) {
			_Impl.FreeChannels(channels);
		}

		/// <summary>
		/// The channel mask for MakeShallowCopy, ShallowCopy, NewAndCopyChannels and FreeChannels
		/// is a uint bit set, passed through unchanged.
		/// </summary>
		public override IObject MakeShallowCopy(uint channels) {
			return _Impl.MakeShallowCopy(channels);
		}

		public override void ShallowCopy(IObject fromOb, uint channels) {
			_Impl.ShallowCopy(fromOb, channels);
		}

		public override void NewAndCopyChannels(uint channels) {
			_Impl.NewAndCopyChannels(channels);
		}

		public override uint SubselState { get => _Impl.SubselState; }

		public override IBox3 GetWorldBoundBox(int t, IINode inode, IViewExp vp) {
			return ((IBaseObject)_Impl).GetWorldBoundBox(t, inode, vp);
		}

		public override IBox3 GetLocalBoundBox(int t, IINode inode, IViewExp vp) {
			return _Impl.GetLocalBoundBox(t, inode, vp);
		}

		/// <summary>
		/// The curve queries take a time and a curve index, plus a piece index and float parameter
		/// for the piece variants. All of them return the implementation's values without
		/// conversion.
		/// </summary>
		public override int NumberOfVertices(int t, int curve) {
			return _Impl.NumberOfVertices(t, curve);
		}

		public override int NumberOfCurves(int t) {
			return _Impl.NumberOfCurves(t);
		}

		public override bool CurveClosed(int t, int curve) {
			return _Impl.CurveClosed(t, curve);
		}

		public override IPoint3 InterpCurve3D(int t, int curve, float param, int ptype) {
			return _Impl.InterpCurve3D(t, curve, param, ptype);
		}

		public override IPoint3 TangentCurve3D(int t, int curve, float param, int ptype) {
			return _Impl.TangentCurve3D(t, curve, param, ptype);
		}

		public override float LengthOfCurve(int t, int curve) {
			return _Impl.LengthOfCurve(t, curve);
		}

		public override int NumberOfPieces(int t, int curve) {
			return _Impl.NumberOfPieces(t, curve);
		}

		public override IPoint3 InterpPiece3D(int t, int curve, int piece, float param, int ptype) {
			return _Impl.InterpPiece3D(t, curve, piece, param, ptype);
		}

		public override IPoint3 TangentPiece3D(int t, int curve, int piece, float param, int ptype) {
			return _Impl.TangentPiece3D(t, curve, piece, param, ptype);
		}

		public override ushort GetMatID(int t, int curve, int piece) {
			return _Impl.GetMatID(t, curve, piece);
		}

		public override bool CanMakeBezier { get => _Impl.CanMakeBezier; }

		public override void MakeBezier(int t, IBezierShape shape) {
			_Impl.MakeBezier(t, shape);
		}

		/// <summary>
		/// The hierarchy object passed in is forwarded, and the returned IShapeHierarchy is
		/// whatever the implementation gives back.
		/// </summary>
		public override IShapeHierarchy OrganizeCurves(int t, IShapeHierarchy hier) {
			return _Impl.OrganizeCurves(t, hier);
		}

		public override void MakePolyShape(int t, IPolyShape shape, int steps, bool optimize) {
			_Impl.MakePolyShape(t, shape, steps, optimize);
		}

		/// <summary>
		/// Both MakeCap overloads cast to IShapeObject to choose that interface's declaration. One
		/// fills mesh cap info with a cap type, the other fills patch cap info.
		/// </summary>
		public override int MakeCap(int t, IMeshCapInfo capInfo, int capType) {
			return ((IShapeObject)_Impl).MakeCap(t, capInfo, capType);
		}
		
		public override int MakeCap(int t, IPatchCapInfo capInfo) {
			return ((IShapeObject)_Impl).MakeCap(t, capInfo);
		}

		public override void FreeCaches() {
			_Impl.FreeCaches();
		}

		public override IClass_ID ClassID { get => _Impl.ClassID; }
		
		/// <summary>
		/// s is passed by reference, so the class name the implementation writes comes back in the
		/// caller's variable.
		/// </summary>
		public override void GetClassName(ref string s, bool localized) {
			_Impl.GetClassName(ref s, localized);
		}
		
		/// <summary>
		/// The cast picks the IAnimatable declaration of GetInterface. The result is returned as a
		/// plain object for the caller to cast.
		/// </summary>
		public override object GetInterface(InterfaceID id) {
			return ((IAnimatable)_Impl).GetInterface(id);
		}
		
		public override string GetObjectName(bool localized) {
			return _Impl.GetObjectName(localized);
		}
		
		public override int NumSubs { get => _Impl.NumSubs; }

		public override IAnimatable SubAnim(int i) {
			return _Impl.SubAnim(i);
		}
		
		public override string SubAnimName(int i, bool localized) {
			return _Impl.SubAnimName(i, localized);
		}
		
		/// <summary>
		/// Controller assignment and sub-anim selection return the implementation's bool. The
		/// wrapper adds no check on subAnim or subNum.
		/// </summary>
		public override bool AssignController(IAnimatable control, int subAnim) {
			return _Impl.AssignController(control, subAnim);
		}
		
		public override int SubNumToRefNum(int subNum) {
			return _Impl.SubNumToRefNum(subNum);
		}
		
		public override bool SelectSubAnim(int subNum) {
			return _Impl.SelectSubAnim(subNum);
		}
		
		public override void RescaleWorldUnits(float f) {
			_Impl.RescaleWorldUnits(f);
		}
		
		public override int RemapRefOnLoad(int iref) {
			return _Impl.RemapRefOnLoad(iref);
		}
		
		public override int NumRefs { get => _Impl.NumRefs; }

		public override IReferenceTarget GetReference(int i) {
			return _Impl.GetReference(i);
		}

		public override void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev) {
			_Impl.BeginEditParams(ip, flags, prev);
		}

		public override void EndEditParams(IIObjParam ip, uint flags, IAnimatable next) {
			_Impl.EndEditParams(ip, flags, next);
		}

		public override void ActivateSubobjSel(int level, IXFormModes modes) {
			_Impl.ActivateSubobjSel(level, modes);
		}

		public override void SelectSubComponent(IHitRecord hitRec, bool selected, bool all, bool invert) {
			_Impl.SelectSubComponent(hitRec, selected, all, invert);
		}

		public override void ClearSelection(int selLevel) {
			_Impl.ClearSelection(selLevel);
		}

		public override void SelectAll(int selLevel) {
			_Impl.SelectAll(selLevel);
		}

		public override void InvertSelection(int selLevel) {
			_Impl.InvertSelection(selLevel);
		}

		public override void GetSubObjectCenters(ISubObjAxisCallback cb, int t, IINode node, IModContext mc) {
			_Impl.GetSubObjectCenters(cb, t, node, mc);
		}

		public override void GetSubObjectTMs(ISubObjAxisCallback cb, int t, IINode node, IModContext mc) {
			_Impl.GetSubObjectTMs(cb, t, node, mc);
		}
		
		public override void ShowEndResultChanged(bool showEndResult) {
			_Impl.ShowEndResultChanged(showEndResult);
		}
		
		public override int SubObjectIndex(IHitRecord hitRec) {
			return _Impl.SubObjectIndex(hitRec);
		}

		/// <summary>
		/// Save and Load cast to IReferenceMaker and return the IOResult unchanged. This class adds
		/// nothing to the saved data, since it has no fields.
		/// </summary>
		public override IOResult Save(IISave isave) {
			return ((IReferenceMaker)_Impl).Save(isave);
		}

		public override IOResult Load(IILoad iload) {
			return ((IReferenceMaker)_Impl).Load(iload);
		}
		
		public override void InvalidateGeomCache() {
			_Impl.InvalidateGeomCache();
		}
		
		/// <summary>
		/// From here the members are virtual rather than override. They are new on this class, and
		/// a subclass may override them to act before or instead of forwarding.
		/// </summary>
		public virtual void SplineShapeInit() {
			_Impl.SplineShapeInit();
		}
		
		/// <summary>
		/// Returns the implementation's result of assigning from the source, which need not be this
		/// wrapper.
		/// </summary>
		public virtual ISplineShape Assign(ISplineShape from) {
			return _Impl.Assign(from);
		}

		/// <summary>
		/// Flags are uint bit masks. SetFlag with val false, ClearFlag and GetFlag all work on the
		/// implementation's flag store, so a bit set here reads back through GetFlag only if the
		/// implementation keeps it.
		/// </summary>
		public virtual void SetFlag(uint fl, bool val) {
			_Impl.SetFlag(fl, val);
		}

		public virtual void ClearFlag(uint fl) {
			_Impl.ClearFlag(fl);
		}

		public virtual bool GetFlag(uint fl) {
			return _Impl.GetFlag(fl);
		}

		/// <summary>
		/// xproc is a native transform-procedure pointer. The handle and vertex variants forward it
		/// with the time and both matrices.
		/// </summary>
		public virtual void XFormHandles(MPtr xproc, int t, IMatrix3 partm, IMatrix3 tmAxis) {
			_Impl.XFormHandles(xproc, t, partm, tmAxis);
		}
		
		public virtual void XFormVerts(MPtr xproc, int t, IMatrix3 partm, IMatrix3 tmAxis) {
			_Impl.XFormVerts(xproc, t, partm, tmAxis);
		}

		/// <summary>
		/// name is by reference: the bool comes from the implementation, and any name it writes
		/// reaches the caller.
		/// </summary>
		public virtual bool GetUniqueSetName(ref string name) {
			return _Impl.GetUniqueSetName(ref name);
		}

		public virtual MPtr SelectNamedSet { get => _Impl.SelectNamedSet; }

		public virtual void NSCopy() {
			_Impl.NSCopy();
		}

		public virtual void NSPaste() {
			_Impl.NSPaste();
		}

		public virtual ISSNamedSelSetList SelSet { get => _Impl.SelSet; }

		public virtual IInterval ConvertValidity(int t) {
			return _Impl.ConvertValidity(t);
		}

		public virtual IBezierShape Shape_ { get => _Impl.Shape_; }

		/// <summary>
		/// The controller-array calls (create, synch, allocate, replace, insert, delete, reverse
		/// and null) all change the implementation's controller tab. That is the same tab exposed
		/// by the explicit Cont property.
		/// </summary>
		public virtual void CreateContArray() {
			_Impl.CreateContArray();
		}

		public virtual void SynchContArray() {
			_Impl.SynchContArray();
		}

		/// <summary>
		/// count is forwarded as given. The wrapper neither rejects negative values nor clamps
		/// large ones.
		/// </summary>
		public virtual void AllocContArray(int count) {
			_Impl.AllocContArray(count);
		}

		public virtual void ReplaceContArray(ITab<IControl> nc) {
			_Impl.ReplaceContArray(nc);
		}

		public virtual void InsertPointConts(int index, int count) {
			_Impl.InsertPointConts(index, count);
		}

		public virtual void DeletePointConts(IBitArray set) {
			_Impl.DeletePointConts(set);
		}

		public virtual void ReversePointConts(int index, int count, bool keepFirst) {
			_Impl.ReversePointConts(index, count, keepFirst);
		}

		public virtual void NullPointConts(int index, int count) {
			_Impl.NullPointConts(index, count);
		}

		public virtual void NullPolyPointConts(int poly) {
			_Impl.NullPolyPointConts(poly);
		}

		public virtual void PlugControllersSel(int t) {
			_Impl.PlugControllersSel(t);
		}

		public virtual bool PlugControl(int t, int i) {
			return _Impl.PlugControl(t, i);
		}

		public virtual void SetPtCont(int i, IControl c) {
			_Impl.SetPtCont(i, c);
		}

		public virtual void SetPointAnim(int t, int poly, int vert, IPoint3 pt) {
			_Impl.SetPointAnim(t, poly, vert, pt);
		}

		public virtual bool CloneVertCont(int from, int to) {
			return _Impl.CloneVertCont(from, to);
		}

		public virtual int SubobjectLevel { get => _Impl.SubobjectLevel; set => _Impl.SubobjectLevel = value; }

		public virtual void MultiAttachObject(IINodeTab nodeTab) {
			_Impl.MultiAttachObject(nodeTab);
		}

		/// <summary>
		/// Outline, fillet and chamfer each follow a Begin, Move and End sequence. This class
		/// stores nothing between those calls, so the implementation tracks which move is active.
		/// </summary>
		public virtual void BeginOutlineMove(int t) {
			_Impl.BeginOutlineMove(t);
		}
		
		public virtual void BeginFilletMove(int t) {
			_Impl.BeginFilletMove(t);
		}

		public virtual void BeginChamferMove(int t) {
			_Impl.BeginChamferMove(t);
		}
		
		public virtual void OutlineMove(int t, float amount) {
			_Impl.OutlineMove(t, amount);
		}
		
		public virtual void FilletMove(int t, float amount) {
			_Impl.FilletMove(t, amount);
		}

		public virtual void ChamferMove(int t, float amount) {
			_Impl.ChamferMove(t, amount);
		}
		
		/// <summary>
		/// accept tells the implementation whether to keep the move's result. The wrapper forwards
		/// it without acting on it.
		/// </summary>
		public virtual void EndMoveModes(int t, bool accept) {
			_Impl.EndMoveModes(t, accept);
		}
		
		public virtual void EndOutlineMove(int t, bool accept) {
			_Impl.EndOutlineMove(t, accept);
		}
		
		public virtual void EndFilletMove(int t, bool accept) {
			_Impl.EndFilletMove(t, accept);
		}

		public virtual void EndChamferMove(int t, bool accept) {
			_Impl.EndChamferMove(t, accept);
		}

		public virtual void StartOutlineMode() {
			_Impl.StartOutlineMode();
		}

		public virtual void StartFilletMode() {
			_Impl.StartFilletMode();
		}

		public virtual void StartChamferMode() {
			_Impl.StartChamferMode();
		}

		public virtual void StartSegBreakMode() {
			_Impl.StartSegBreakMode();
		}
		
		public virtual void DoSegBreak(IViewExp vpt, IBezierShape shape, int poly, int seg, IIPoint2 p, IINode inode) {
			_Impl.DoSegBreak(vpt, shape, poly, seg, p, inode);
		}
		
		public virtual void StartSegRefineMode() {
			_Impl.StartSegRefineMode();
		}
		
		public virtual void DoSegRefine(IViewExp vpt, IBezierShape shape, int poly, int seg, IIPoint2 p, IINode inode) {
			_Impl.DoSegRefine(vpt, shape, poly, seg, p, inode);
		}
		
		public virtual void StartCrossInsertMode() {
			_Impl.StartCrossInsertMode();
		}
		
		public virtual void DoCrossInsert(IViewExp vpt, IBezierShape shape, int poly1, int seg1, int poly2, int seg2, IIPoint2 p) {
			_Impl.DoCrossInsert(vpt, shape, poly1, seg1, poly2, seg2, p);
		}
		
		public virtual void StartVertConnectMode() {
			_Impl.StartVertConnectMode();
		}
		
		public virtual void DoVertConnect(IViewExp vpt, IBezierShape shape, int poly1, int vert1, int poly2, int vert2) {
			_Impl.DoVertConnect(vpt, shape, poly1, vert1, poly2, vert2);
		}
		
		public virtual void StartVertInsertMode(int controlID) {
			_Impl.StartVertInsertMode(controlID);
		}
		
		/// <summary>
		/// Returns the implementation's int for the started insert. EndVertInsert then passes
		/// acceptUndo through when the insert finishes.
		/// </summary>
		public virtual int StartVertInsert(IViewExp vpt, IBezierShape shape, int poly, int seg, int vert, IINode inode) {
			return _Impl.StartVertInsert(vpt, shape, poly, seg, vert, inode);
		}
		
		public virtual void EndVertInsert(bool acceptUndo) {
			_Impl.EndVertInsert(acceptUndo);
		}

		public virtual void StartCreateLineMode() {
			_Impl.StartCreateLineMode();
		}
		
		/// <summary>
		/// Returns the implementation's bool for whether line creation began on the given shape.
		/// EndCreateLine is forwarded separately.
		/// </summary>
		public virtual bool StartCreateLine(IBezierShape shape) {
			return _Impl.StartCreateLine(shape);
		}
		
		public virtual void EndCreateLine() {
			_Impl.EndCreateLine();
		}
		
		public virtual void StartCrossSectionMode() {
			_Impl.StartCrossSectionMode();
		}
		
		public virtual void StartCrossSection() {
			_Impl.StartCrossSection();
		}
		
		public virtual void EndCrossSection(bool acceptUndo) {
			_Impl.EndCrossSection(acceptUndo);
		}

		public virtual bool BooleanStartUp { get => _Impl.BooleanStartUp; }

		public virtual void StartBooleanMode() {
			_Impl.StartBooleanMode();
		}
		
		/// <summary>
		/// poly2 is the index of the second spline in the boolean. The operation used is whatever
		/// BoolOperation holds in the implementation.
		/// </summary>
		public virtual void DoBoolean(int poly2) {
			_Impl.DoBoolean(poly2);
		}
		
		public virtual void StartTrimMode() {
			_Impl.StartTrimMode();
		}
		
		public virtual void StartExtendMode() {
			_Impl.StartExtendMode();
		}
		
		public virtual void HandleTrimExtend(IViewExp vpt, IShapeHitData hit, IIPoint2 m, int operation) {
			_Impl.HandleTrimExtend(vpt, hit, m, operation);
		}
		
		/// <summary>
		/// canUndo is passed by reference, so the implementation's decision about undo reaches the
		/// caller along with the int result.
		/// </summary>
		public virtual int DoAttach(IINode node, ref bool canUndo) {
			return _Impl.DoAttach(node, ref canUndo);
		}
		
		public virtual void DoCrossSection(ITab<int> splineIndices) {
			_Impl.DoCrossSection(splineIndices);
		}
		
		public virtual void DoVertBreak() {
			_Impl.DoVertBreak();
		}
		
		public virtual void DoVertWeld() {
			_Impl.DoVertWeld();
		}
		
		public virtual void DoMakeFirst() {
			_Impl.DoMakeFirst();
		}
		
		public virtual void DoVertDelete() {
			_Impl.DoVertDelete();
		}
		
		public virtual void DoSegDelete() {
			_Impl.DoSegDelete();
		}
		
		/// <summary>
		/// sameShape, copy and reorient arrive as ints and are forwarded without being read as
		/// booleans here.
		/// </summary>
		public virtual void DoSegDetach(int sameShape, int copy, int reorient) {
			_Impl.DoSegDetach(sameShape, copy, reorient);
		}
		
		public virtual void DoSegDivide(int divisions) {
			_Impl.DoSegDivide(divisions);
		}
		
		public virtual void DoPolyClose() {
			_Impl.DoPolyClose();
		}
		
		public virtual void DoPolyDetach(int copy, int reorient) {
			_Impl.DoPolyDetach(copy, reorient);
		}

		public virtual void DoPolyMirror(int type, int copy) {
			_Impl.DoPolyMirror(type, copy);
		}
		
		public virtual void DoPolyDelete() {
			_Impl.DoPolyDelete();
		}
		
		public virtual void DoPolyReverse() {
			_Impl.DoPolyReverse();
		}
		
		public virtual void DoPolyExplode() {
			_Impl.DoPolyExplode();
		}
		
		public virtual void DoExplodeToObjects() {
			_Impl.DoExplodeToObjects();
		}
		
		/// <summary>
		/// BoolOperation and MirrorOperation are read-write and stored only in the implementation.
		/// SetBooleanButton and SetMirrorButton are separate forwarded calls.
		/// </summary>
		public virtual int BoolOperation { get => _Impl.BoolOperation; set => _Impl.BoolOperation = value; }

		public virtual int MirrorOperation { get => _Impl.MirrorOperation; set => _Impl.MirrorOperation = value; }

		public virtual Autodesk.Max.UI.MouseCursors.ECursors BoolCursorID { get => _Impl.BoolCursorID; }

		/// <summary>
		/// type is an unsigned native-size integer, and the int result is returned as the
		/// implementation gives it.
		/// </summary>
		public virtual int GetBoolMirrString(nuint type) {
			return _Impl.GetBoolMirrString(type);
		}
		
		public virtual void SetBooleanButton() {
			_Impl.SetBooleanButton();
		}

		public virtual void SetMirrorButton() {
			_Impl.SetMirrorButton();
		}
		
		public virtual void ChangeSelVerts(int type) {
			_Impl.ChangeSelVerts(type);
		}
		
		public virtual void ChangeRememberedVert(int type) {
			_Impl.ChangeRememberedVert(type);
		}

		/// <summary>
		/// The window handle and point go to the implementation. The returned int is its answer for
		/// what lies at that point. The segment and poly variants below work the same way.
		/// </summary>
		public virtual int RememberVertThere(MPtr hWnd, IIPoint2 m) {
			return _Impl.RememberVertThere(hWnd, m);
		}
		
		public virtual void SetRememberedVertType(int type) {
			_Impl.SetRememberedVertType(type);
		}
		
		public virtual void ChangeSelSegs(int type) {
			_Impl.ChangeSelSegs(type);
		}
		
		public virtual void ChangeRememberedSeg(int type) {
			_Impl.ChangeRememberedSeg(type);
		}

		public virtual int RememberSegThere(MPtr hWnd, IIPoint2 m) {
			return _Impl.RememberSegThere(hWnd, m);
		}
		
		public virtual void SetRememberedSegType(int type) {
			_Impl.SetRememberedSegType(type);
		}
		
		public virtual void ChangeSelPolys(int type) {
			_Impl.ChangeSelPolys(type);
		}
		
		public virtual void ChangeRememberedPoly(int type) {
			_Impl.ChangeRememberedPoly(type);
		}

		public virtual int RememberPolyThere(MPtr hWnd, IIPoint2 m) {
			return _Impl.RememberPolyThere(hWnd, m);
		}
		
		public virtual void SetRememberedPolyType(int type) {
			_Impl.SetRememberedPolyType(type);
		}
		
		/// <summary>
		/// Copies from the source through the implementation. This wrapper keeps no copy of its
		/// own.
		/// </summary>
		public virtual void SplineShapeClone(ISplineShape source) {
			_Impl.SplineShapeClone(source);
		}

		public virtual int GetPointIndex(ITab<IPoint3> vertList, IPoint3 point) {
			return _Impl.GetPointIndex(vertList, point);
		}
		
		public virtual void DeleteSpline(int poly) {
			_Impl.DeleteSpline(poly);
		}

		public virtual void InsertSpline(ISpline3D spline, int poly) {
			_Impl.InsertSpline(spline, poly);
		}
		
		public virtual void Reverse(int poly, bool keepFirst) {
			_Impl.Reverse(poly, keepFirst);
		}
		
		public virtual void DeleteKnot(int poly, int index) {
			_Impl.DeleteKnot(poly, index);
		}

		public virtual void AddKnot(int poly, ISplineKnot k, int where) {
			_Impl.AddKnot(poly, k, where);
		}
		
		/// <summary>
		/// Append and Prepend return the implementation's bool. The weld flag covers the coincident
		/// first vertex on append and the coincident last vertex on prepend.
		/// </summary>
		public virtual bool Append(int poly, ISpline3D spline, bool weldCoincidentFirstVertex) {
			return _Impl.Append(poly, spline, weldCoincidentFirstVertex);
		}

		public virtual bool Prepend(int poly, ISpline3D spline, bool weldCoincidentLastVertex) {
			return _Impl.Prepend(poly, spline, weldCoincidentLastVertex);
		}
		
		public virtual void ReplaceSpline(int poly, ISpline3D spline) {
			_Impl.ReplaceSpline(poly, spline);
		}
		
		public virtual bool DeleteSelVerts(int poly) {
			return _Impl.DeleteSelVerts(poly);
		}
		
		public virtual bool DeleteSelSegs(int poly) {
			return _Impl.DeleteSelSegs(poly);
		}
		
		public virtual void MakeFirst(int poly, int index) {
			_Impl.MakeFirst(poly, index);
		}
		
		public virtual void SetOptimize(bool sw) {
			_Impl.SetOptimize(sw);
		}

		public virtual void SetAdaptive(bool sw) {
			_Impl.SetAdaptive(sw);
		}
		
		public virtual void SetSteps(int n) {
			_Impl.SetSteps(n);
		}
		
		/// <summary>
		/// RecordTopologyTags, RecordTopology, ResolveTopoChanges and FixupControllerTopo are
		/// forwarded one by one. Any needed order between recording and resolving is kept by the
		/// caller, since the wrapper holds no state.
		/// </summary>
		public virtual void RecordTopologyTags() {
			_Impl.RecordTopologyTags();
		}
		
		public virtual void RecordTopology() {
			_Impl.RecordTopology();
		}
		
		public virtual void ResolveTopoChanges(IBezierShape shape, int bindTrackingOptions) {
			_Impl.ResolveTopoChanges(shape, bindTrackingOptions);
		}
		
		public virtual void FixupControllerTopo(ISplineShape ss) {
			_Impl.FixupControllerTopo(ss);
		}

		public virtual void RefreshSelType() {
			_Impl.RefreshSelType();
		}
		
		public virtual void UpdateSelectDisplay() {
			_Impl.UpdateSelectDisplay();
		}
		
		public virtual void SetSelDlgEnables() {
			_Impl.SetSelDlgEnables();
		}
		
		public virtual void SetOpsDlgEnables() {
			_Impl.SetOpsDlgEnables();
		}
		
		public virtual void SetSurfDlgEnables() {
			_Impl.SetSurfDlgEnables();
		}
		
		public virtual void SetSoftSelDlgEnables(MPtr hSoftSel) {
			_Impl.SetSoftSelDlgEnables(hSoftSel);
		}

		public virtual void SelectionChanged() {
			_Impl.SelectionChanged();
		}
		
		public virtual bool MaybeSelectSingleSpline(bool makeUndo) {
			return _Impl.MaybeSelectSingleSpline(makeUndo);
		}
		
		public virtual void SetFCLimit() {
			_Impl.SetFCLimit();
		}
		
		/// <summary>
		/// SelMatIndex is stored in the implementation. SelectByMat takes its index as an argument
		/// rather than reading this property here.
		/// </summary>
		public virtual int SelMatIndex { get => _Impl.SelMatIndex; set => _Impl.SelMatIndex = value; }

		public virtual void SelectByMat(int index, bool clear) {
			_Impl.SelectByMat(index, clear);
		}
		
		public virtual void InvalidateSurfaceUI() {
			_Impl.InvalidateSurfaceUI();
		}

		public virtual void StartBindMode() {
			_Impl.StartBindMode();
		}

		/// <summary>
		/// The first poly-and-vertex pair and the second pair are passed in that order without
		/// being checked.
		/// </summary>
		public virtual void DoBind(int poly1, int vert1, int poly2, int vert2) {
			_Impl.DoBind(poly1, vert1, poly2, vert2);
		}
		
		public virtual void DoUnBind() {
			_Impl.DoUnBind();
		}
		
		public virtual void DoHide() {
			_Impl.DoHide();
		}
		
		public virtual void DoUnhide() {
			_Impl.DoUnhide();
		}
		
		public virtual void DoCycleVerts() {
			_Impl.DoCycleVerts();
		}

		public virtual void StartRefineConnectMode() {
			_Impl.StartRefineConnectMode();
		}
		
		public virtual void EndRefineConnectMode() {
			_Impl.EndRefineConnectMode();
		}
		
		public virtual void DoRefineConnect(IViewExp vpt, IBezierShape shape, int poly, int seg, IIPoint2 p, IINode inode) {
			_Impl.DoRefineConnect(vpt, shape, poly, seg, p, inode);
		}
		
		public virtual void DoVertFuse() {
			_Impl.DoVertFuse();
		}
		
		public virtual void StartCopyTangentMode() {
			_Impl.StartCopyTangentMode();
		}
		
		public virtual void StartPasteTangentMode() {
			_Impl.StartPasteTangentMode();
		}
		
		public virtual void StartPasteTangent() {
			_Impl.StartPasteTangent();
		}
		
		public virtual void EndPasteTangent() {
			_Impl.EndPasteTangent();
		}

		/// <summary>
		/// CopyTangent and PasteTangent return the implementation's bool for the given spline and
		/// vertex.
		/// </summary>
		public virtual bool CopyTangent(int poly, int vert) {
			return _Impl.CopyTangent(poly, vert);
		}
		
		public virtual bool PasteTangent(int poly, int vert) {
			return _Impl.PasteTangent(poly, vert);
		}

		public virtual void SelectBySegment(bool interactive) {
			_Impl.SelectBySegment(interactive);
		}
		
		public virtual void SelectBySpline(bool interactive) {
			_Impl.SelectBySpline(interactive);
		}

		/// <summary>
		/// UseEdgeDists and UseSoftSelections are ints stored only in the implementation.
		/// </summary>
		public virtual int UseEdgeDists { get => _Impl.UseEdgeDists; set => _Impl.UseEdgeDists = value; }

		public virtual int UseSoftSelections { get => _Impl.UseSoftSelections; set => _Impl.UseSoftSelections = value; }
	
		/// <summary>
		/// The vertex-weight and distance updates are separate forwarded calls. Invalidating
		/// weights here does not by itself trigger a recompute in this wrapper.
		/// </summary>
		public virtual void InvalidateVertexWeights() {
			_Impl.InvalidateVertexWeights();
		}
		
		public virtual void UpdateVertexDists() {
			_Impl.UpdateVertexDists();
		}

		public virtual void UpdateEdgeDists() {
			_Impl.UpdateEdgeDists();
		}
		
		public virtual void UpdateVertexWeights() {
			_Impl.UpdateVertexWeights();
		}

		#endregion
    }
}
