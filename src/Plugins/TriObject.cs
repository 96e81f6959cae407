/*
 * Managed base for a triangle-mesh object whose members all forward to the wrapped implementation.
 * Mesh data, channel validity, caches and displacement settings therefore live there and not in
 * this class. A subclass can override a member such as Display or Eval and still call base to
 * reach the native behaviour. Calls with ref parameters hand the implementation's outputs back to
 * the caller unchanged.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK.Graphics;

    public abstract class TriObject : GeomObject, ITriObject
    {

        /// <summary>
        /// Every forwarding member reads this property, so Implementation must implement ITriObject
        /// before the first call. A mismatch surfaces as an invalid cast at that call, not at
        /// construction.
        /// </summary>
        private ITriObject _Impl => (ITriObject)Implementation;

        /// <summary>
        /// Explicit interface implementation, so Mesh is reachable only through an ITriObject
        /// reference. Both accessors go to the implementation: an assigned mesh is handed on and no
        /// copy is held here.
        /// </summary>
        IMesh ITriObject.Mesh { get => _Impl.Mesh; set => _Impl.Mesh = value; }

        /// <summary>
        /// The displacement approximation is read and written through the implementation. The
        /// public DisplacmentApprox getter returns a value from a differently named implementation
        /// member.
        /// </summary>
        ITessApprox ITriObject.MDispApprox { get => _Impl.MDispApprox; set => _Impl.MDispApprox = value; }

        /// <summary>
        /// These three displacement switches are also explicit, so code holding a TriObject-typed
        /// variable must cast to ITriObject to set them.
        /// </summary>
        bool ITriObject.MSubDivideDisplacement { get => _Impl.MSubDivideDisplacement; set => _Impl.MSubDivideDisplacement = value; }

        bool ITriObject.MDisableDisplacement { get => _Impl.MDisableDisplacement; set => _Impl.MDisableDisplacement = value; }

        bool ITriObject.MSplitMesh { get => _Impl.MSplitMesh; set => _Impl.MSplitMesh = value; }

        /// <inheritdoc/>
        public override bool PrepareDisplay(IUpdateDisplayContext prepareDisplayContext)
        {
            return _Impl.PrepareDisplay(prepareDisplayContext);
        }

        /// <inheritdoc/>
        public override bool UpdatePerNodeItems(IUpdateDisplayContext updateDisplayContext, IUpdateNodeContext nodeContext, IIRenderItemContainer targetRenderItemContainer)
        {
            // The implementation receives the caller's container itself, so any render items it
            // adds land directly in targetRenderItemContainer.
            return _Impl.UpdatePerNodeItems(updateDisplayContext, nodeContext, targetRenderItemContainer);
        }

        /// <inheritdoc/>
        public override uint ObjectDisplayRequirement { get { return _Impl.ObjectDisplayRequirement; } }

        /// <inheritdoc/>
        public override IBaseInterface GetInterface(IInterface_ID id)
        {
            // The cast binds this call to the IInterfaceServer form of GetInterface, keyed by
            // IInterface_ID. The InterfaceID overload goes through IAnimatable instead.
            return ((IInterfaceServer)_Impl).GetInterface(id);
        }

        /// <inheritdoc/>
        public override object GetInterface(InterfaceID id)
        {
            // Here the cast picks the IAnimatable form. The result comes back as a plain object,
            // so callers cast it to the interface they asked for.
            return ((IAnimatable)_Impl).GetInterface(id);
        }

        /// <inheritdoc/>
        public override void ReleaseInterface(uint id, nint i)
        {
            _Impl.ReleaseInterface(id, i);
        }

        /// <inheritdoc/>
        public override int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt)
        {
            // Casting to IBaseObject binds hit testing to that interface's member, and the
            // returned int is the implementation's hit result as is.
            return ((IBaseObject)_Impl).HitTest(t, inode, type, crossing, flags, p, vpt);
        }
        /// <inheritdoc/>
        public override int Display(int t, IINode inode, IViewExp vpt, int flags)
        {
            return ((IBaseObject)_Impl).Display(t, inode, vpt, flags);
        }

        /// <inheritdoc/>
        public override void Snap(int t, IINode inode, ISnapInfo snap, IIPoint2 p, IViewExp vpt)
        {
            _Impl.Snap(t, inode, snap, p, vpt);
        }

        /// <inheritdoc/>
        public override ICreateMouseCallBack CreateMouseCallBack { get { return _Impl.CreateMouseCallBack; } }

        /// <inheritdoc/>
        public override IReferenceTarget Clone(IRemapDir remap)
        {
            // The clone comes straight from the implementation, with remap passed along. No
            // managed state of a subclass is copied here, so an override must copy any fields it
            // adds.
            return _Impl.Clone(remap);
        }

        /// <inheritdoc/>
        public override IObjectState Eval(int t)
        {
            return _Impl.Eval(t);
        }

        /// <inheritdoc/>
        public override IInterval ObjectValidity(int t)
        {
            return _Impl.ObjectValidity(t);
        }

        /// <inheritdoc/>
        public override bool Uvw
        {
            get { return _Impl.Uvw; }
        }

        /// <inheritdoc/>
        public override bool HasUVW(int mapChannel)
        {
            return _Impl.HasUVW(mapChannel);
        }

        /// <inheritdoc/>
        public override IInterval ChannelValidity(int t, int nchan)
        {
            // Validity per channel is kept by the implementation. Neither nchan here nor the
            // interval given to SetChannelValidity is checked.
            return _Impl.ChannelValidity(t, nchan);
        }

        /// <inheritdoc/>
        public override void SetChannelValidity(int nchan, IInterval v)
        {
            _Impl.SetChannelValidity(nchan, v);
        }

        /// <inheritdoc/>
        public override void InvalidateChannels(uint channels)
        {
            // The channels value is handed on as given, so which channels are affected depends on
            // how the implementation reads it. FreeChannels, MakeShallowCopy, ShallowCopy and
            // NewAndCopyChannels treat their channels argument the same way.
            _Impl.InvalidateChannels(channels);
        }

        /// <inheritdoc/>
        public override bool IsDeformable { get { return _Impl.IsDeformable; } }

        /// <inheritdoc/>
        public override int NumPoints { get { return _Impl.NumPoints; } }

        /// <inheritdoc/>
        public override IPoint3 GetPoint(int i)
        {
            // No bounds check on i is made here for GetPoint, SetPoint or the point selection
            // queries, so range handling is left to the implementation.
            return _Impl.GetPoint(i);
        }

        /// <inheritdoc/>
        public override void SetPoint(int i, IPoint3 p)
        {
            _Impl.SetPoint(i, p);
        }

        /// <inheritdoc/>
        public override bool IsPointSelected(int i)
        {
            return _Impl.IsPointSelected(i);
        }

        /// <inheritdoc/>
        public override float PointSelection(int i)
        {
            return _Impl.PointSelection(i);
        }

        /// <inheritdoc/>
        public override bool IsMappable
        {
            get { return _Impl.IsMappable; }
        }

        /// <inheritdoc/>
        public override int NumMapChannels
        {
            get { return _Impl.NumMapChannels; }
        }

        /// <inheritdoc/>
        public override int NumMapsUsed
        {
            get { return _Impl.NumMapsUsed; }
        }

        /// <inheritdoc/>
        public override void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel)
        {
            _Impl.ApplyUVWMap(type, utile, vtile, wtile, uflip, vflip, wflip, cap, tm, channel);
        }

        /// <inheritdoc/>
        public override bool PolygonCount(int t, ref int numFaces, ref int numVerts)
        {
            // numFaces and numVerts are ref, so the implementation writes the counts straight into
            // the caller's variables. The bool is returned exactly as the implementation gives it.
            return _Impl.PolygonCount(t, ref numFaces, ref numVerts);
        }

        /// <inheritdoc/>
        public override void PointsWereChanged()
        {
            _Impl.PointsWereChanged();
        }

        /// <inheritdoc/>
        public override void GetDeformBBox(int t, IBox3 box, IMatrix3 tm, bool useSel)
        {
            _Impl.GetDeformBBox(t, box, tm, useSel);
        }

        /// <inheritdoc/>
        public override void Deform(IDeformer defProc, int useSel)
        {
            _Impl.Deform(defProc, useSel);
        }

        /// <inheritdoc/>
        public override int CanConvertToType(IClass_ID obtype)
        {
            return _Impl.CanConvertToType(obtype);
        }

        /// <inheritdoc/>
        public override IObject ConvertToType(int t, IClass_ID obtype)
        {
            // Conversion is entirely native. CanConvertToType queries the same implementation, so
            // overriding one without the other can make their answers disagree.
            return _Impl.ConvertToType(t, obtype);
        }

        /// <inheritdoc/>
        public override void FreeChannels(uint channels)
        {
            _Impl.FreeChannels(channels);
        }
        /// <inheritdoc/>
        public override IObject MakeShallowCopy(uint channels)
        {
            return _Impl.MakeShallowCopy(channels);
        }

        /// <inheritdoc/>
        public override void ShallowCopy(IObject fromOb, uint channels)
        {
            _Impl.ShallowCopy(fromOb, channels);
        }

        /// <inheritdoc/>
        public override void NewAndCopyChannels(uint channels)
        {
            _Impl.NewAndCopyChannels(channels);
        }

        /// <inheritdoc/>
        public override uint SubselState
        {
            get { return _Impl.SubselState; }
        }

        /// <inheritdoc/>
        public override void SetSubSelState(uint s)
        {
            _Impl.SetSubSelState(s);
        }

        /// <inheritdoc/>
        public override bool CheckObjectIntegrity
        {
            get { return _Impl.CheckObjectIntegrity; }
        }

        /// <inheritdoc/>
        public override bool IntersectRay(int t, IRay r, ref float at, IPoint3 norm)
        {
            // at is passed by ref, so the implementation's value for it reaches the caller's
            // variable. The bool result is passed back unchanged.
            return _Impl.IntersectRay(t, r, ref at, norm);
        }

        /// <inheritdoc/>
        public override IBox3 GetWorldBoundBox(int t, IINode inode, IViewExp vp)
        {
            // World bounds go through IBaseObject, while local bounds use _Impl directly, and both
            // are computed natively.
            return ((IBaseObject)_Impl).GetWorldBoundBox(t, inode, vp);
        }

        /// <inheritdoc/>
        public override IBox3 GetLocalBoundBox(int t, IINode inode, IViewExp vp)
        {
            return _Impl.GetLocalBoundBox(t, inode, vp);
        }

        /// <inheritdoc/>
        public override IMesh GetRenderMesh(int t, IINode inode, IView view, ref int needDelete)
        {
            // needDelete is passed by ref, so whatever the implementation stores there reaches the
            // caller along with the mesh.
            return _Impl.GetRenderMesh(t, inode, view, ref needDelete);
        }

        /// <inheritdoc/>
        public override bool CanDoDisplacementMapping
        {
            get { return _Impl.CanDoDisplacementMapping; }
        }

        /// <inheritdoc/>
        public override void TopologyChanged()
        {
            _Impl.TopologyChanged();
        }

        /// <inheritdoc/>
        public override void FreeCaches()
        {
            _Impl.FreeCaches();
        }

        /// <inheritdoc/>
        public override IClass_ID ClassID
        {
            get { return _Impl.ClassID; }
        }

        /// <inheritdoc/>
        public override void GetClassName(ref string s, bool localized)
        {
            _Impl.GetClassName(ref s, localized);
        }

        /// <inheritdoc/>
        public override string GetObjectName(bool localized)
        {
            return _Impl.GetObjectName(localized);
        }

        /// <inheritdoc/>
        public override void RescaleWorldUnits(float f)
        {
            _Impl.RescaleWorldUnits(f);
        }

        /// <inheritdoc/>
        public override IOResult Save(IISave isave)
        {
            // Casting to IReferenceMaker selects that interface's Save. The uint overload forwards
            // param1 unchanged, and the two Load overloads mirror these.
            return ((IReferenceMaker)_Impl).Save(isave);
        }

        /// <inheritdoc/>
        public override IOResult Save(IISave isave, uint param1)
        {
            return ((IReferenceMaker)_Impl).Save(isave, param1);
        }

        /// <inheritdoc/>
        public override IOResult Load(IILoad iload)
        {
            return ((IReferenceMaker)_Impl).Load(iload);
        }

        /// <inheritdoc/>
        public override IOResult Load(IILoad iload, uint param1)
        {
            return ((IReferenceMaker)_Impl).Load(iload, param1);
        }

        /// <inheritdoc/>
        public override void ReduceDisplayCaches()
        {
            _Impl.ReduceDisplayCaches();
        }

        /// <inheritdoc/>
        public override bool NeedGWCacheRebuilt(IGraphicsWindow gw, IMaterial ma, int numMat)
        {
            return _Impl.NeedGWCacheRebuilt(gw, ma, numMat);
        }

        /// <inheritdoc/>
        public override void BuildGWCache(IGraphicsWindow gw, IMaterial ma, int numMat, bool threaded)
        {
            _Impl.BuildGWCache(gw, ma, numMat, threaded);
        }

        /// <inheritdoc/>
        public override void StartStackEval()
        {
            // Start and end of stack evaluation are forwarded separately, so matching each
            // StartStackEval with an EndStackEval is left to the caller.
            _Impl.StartStackEval();
        }

        /// <inheritdoc/>
        public override void EndStackEval()
        {
            _Impl.EndStackEval();
        }

        /// <inheritdoc/>
        public virtual IInterval ConvertValidity(int t)
        {
            return _Impl.ConvertValidity(t);
        }

        /// <inheritdoc/>
        public virtual ITessApprox DisplacmentApprox { get { return _Impl.DisplacmentApprox; } }

        /// <inheritdoc/>
        public virtual bool DoSubdivisionDisplacment { get { return _Impl.DoSubdivisionDisplacment; } }

        /// <inheritdoc/>
        public virtual bool SplitMeshForDisplacement { get { return _Impl.SplitMeshForDisplacement; } }

        /// <inheritdoc/>
        public virtual void SetDisplacmentApproxToPreset(int preset)
        {
            _Impl.SetDisplacmentApproxToPreset(preset);
        }

        /// <inheritdoc/>
        public virtual void DisableDisplacementMapping(bool disable)
        {
            _Impl.DisableDisplacementMapping(disable);
        }

        /// <inheritdoc/>
        public virtual IMesh Mesh_ { get { return _Impl.Mesh_; } }

        /// <inheritdoc/>
        public virtual void NotifyMe(IAnimatable subAnim, int message)
        {
            _Impl.NotifyMe(subAnim, message);
        }

        /// <inheritdoc/>
        public virtual bool IsKeyable { get { return _Impl.IsKeyable; } }

        /// <inheritdoc/>
        public virtual int Update(int t)
        {
            return _Impl.Update(t);
        }
    }
}
