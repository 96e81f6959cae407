using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Plugins {
    /// <summary>
    /// This class provides access to the polymesh object and the
    /// AbstractMNMeshMapsController. This class might not be subclassed as it is provided
    /// by the system for editable polymesh objects.
    /// </summary>
    public abstract class PolyObject : GeomObject, IPolyObject {

        /// <summary>
        /// Throws on first use if Implementation is not an IPolyObject.
        /// </summary>
        private IPolyObject _Impl {
            get { return (IPolyObject)Implementation; }
        }

        /// <summary>
        /// Explicit implementation: Mm is reachable only through an IPolyObject reference, and both
        /// get and set act on the native mesh directly.
        /// </summary>
        IMNMesh IPolyObject.Mm {
            get {
                return _Impl.Mm;
            }
            set {
                _Impl.Mm = value;
            }
        }

        /// <summary>
        /// The display and hit testing overrides below replace the GeomObject defaults with the
        /// poly implementation's own versions.
        /// </summary>
        public override bool PrepareDisplay(IUpdateDisplayContext prepareDisplayContext) {
            return _Impl.PrepareDisplay(prepareDisplayContext);
        }

        public override bool UpdatePerNodeItems(IUpdateDisplayContext updateDisplayContext,
            IUpdateNodeContext nodeContext, IIRenderItemContainer targetRenderItemContainer) {
            return _Impl.UpdatePerNodeItems(updateDisplayContext, nodeContext, targetRenderItemContainer);
        }

        public override uint ObjectDisplayRequirement {
            get {
                return _Impl.ObjectDisplayRequirement;
            }
        }

        public override int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p,
            IViewExp vpt) {
            // The cast to IBaseObject chooses that interface's HitTest, so the call cannot bind to
            // a HitTest overload of another interface.
            return ((IBaseObject)_Impl).HitTest(t, inode, type, crossing, flags, p, vpt);
        }

        public override int Display(int t, IINode inode, IViewExp vpt, int flags) {
            // Cast to IBaseObject for the same reason as in HitTest.
            return ((IBaseObject)_Impl).Display(t, inode, vpt, flags);
        }

        public override void Snap(int t, IINode inode, ISnapInfo snap, IIPoint2 p, IViewExp vpt) {
            _Impl.Snap(t, inode, snap, p, vpt);
        }

        public override ICreateMouseCallBack CreateMouseCallBack {
            get {
                return _Impl.CreateMouseCallBack;
            }
        }

        public override IReferenceTarget Clone(IRemapDir remap) {
            // Cloning is done natively, so the remap rules are the host's.
            return _Impl.Clone(remap);
        }

        public override IObjectState Eval(int t) {
            return _Impl.Eval(t);
        }

        public override IInterval ObjectValidity(int t) {
            return _Impl.ObjectValidity(t);
        }

        public override bool Uvw {
            get {
                return _Impl.Uvw;
            }
        }

        public override bool HasUVW(int mapChannel) {
            return _Impl.HasUVW(mapChannel);
        }

        public override IObject CollapseObject {
            get {
                return _Impl.CollapseObject;
            }
        }

        public override IInterval ChannelValidity(int t, int nchan) {
            return _Impl.ChannelValidity(t, nchan);
        }

        public override void SetChannelValidity(int nchan, IInterval v) {
            _Impl.SetChannelValidity(nchan, v);
        }

        public override void InvalidateChannels(uint channels) {
            _Impl.InvalidateChannels(channels);
        }

        public override bool IsDeformable {
            get {
                return _Impl.IsDeformable;
            }
        }

        public override int NumPoints {
            get {
                return _Impl.NumPoints;
            }
        }

        public override IPoint3 GetPoint(int i) {
            return _Impl.GetPoint(i);
        }

        public override void SetPoint(int i, IPoint3 p) {
            _Impl.SetPoint(i, p);
        }

        public override void PointsWereChanged() {
            _Impl.PointsWereChanged();
        }

        public override void Deform(IDeformer defProc, int useSel) {
            _Impl.Deform(defProc, useSel);
        }

        public override bool IsPointSelected(int i) {
            return _Impl.IsPointSelected(i);
        }

        public override float PointSelection(int i) {
            return _Impl.PointSelection(i);
        }

        public override bool PolygonCount(int t, ref int numFaces, ref int numVerts) {
            return _Impl.PolygonCount(t, ref numFaces, ref numVerts);
        }

        public override bool IsMappable {
            get {
                return _Impl.IsMappable;
            }
        }

        public override int NumMapChannels {
            get {
                return _Impl.NumMapChannels;
            }
        }

        public override int NumMapsUsed {
            get {
                return _Impl.NumMapsUsed;
            }
        }

        public override void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip,
            int wflip, int cap, IMatrix3 tm, int channel) {
                // Arguments are passed in declaration order unchanged.
                _Impl.ApplyUVWMap(type, utile, vtile, wtile, uflip, vflip,
            wflip, cap, tm, channel);
        }

        public override void GetDeformBBox(int t, IBox3 box, IMatrix3 tm, bool useSel) {
            _Impl.GetDeformBBox(t, box, tm, useSel);
        }

        public override int CanConvertToType(IClass_ID obtype) {
            return _Impl.CanConvertToType(obtype);
        }

        public override IObject ConvertToType(int t, IClass_ID obtype) {
            return _Impl.ConvertToType(t, obtype);
        }

        public override void FreeChannels(uint channels) {
            _Impl.FreeChannels(channels);
        }

        public override IObject MakeShallowCopy(uint channels) {
            return _Impl.MakeShallowCopy(channels);
        }

        public override void ShallowCopy(IObject fromOb, uint channels) {
            _Impl.ShallowCopy(fromOb, channels);
        }

        public override void NewAndCopyChannels(uint channels) {
            _Impl.NewAndCopyChannels(channels);
        }

        public override uint SubselState {
            get {
                return _Impl.SubselState;
            }
        }

        public override void SetSubSelState(uint s) {
            _Impl.SetSubSelState(s);
        }

        public override bool CheckObjectIntegrity {
            get {
                return _Impl.CheckObjectIntegrity;
            }
        }

        public override bool IntersectRay(int t, IRay r, ref float at, IPoint3 norm) {
            return _Impl.IntersectRay(t, r, ref at, norm);
        }

        public override IBox3 GetWorldBoundBox(int t, IINode inode, IViewExp vp) {
            // The cast chooses the IBaseObject version of GetWorldBoundBox.
            return ((IBaseObject)_Impl).GetWorldBoundBox(t, inode, vp);
        }

        public override IBox3 GetLocalBoundBox(int t, IINode inode, IViewExp vp) {
            return _Impl.GetLocalBoundBox(t, inode, vp);
        }

        public override IMesh GetRenderMesh(int t, IINode inode, IView view, ref int needDelete) {
            // needDelete comes back from the native call; when nonzero the caller owns the
            // returned mesh and must free it.
            return _Impl.GetRenderMesh(t, inode, view, ref needDelete);
        }

        public override void TopologyChanged() {
            _Impl.TopologyChanged();
        }

        public override void FreeCaches() {
            _Impl.FreeCaches();
        }

        public override IClass_ID ClassID {
            get {
                return _Impl.ClassID;
            }
        }

        public override void GetClassName(ref string s, bool localized) {
            // s is filled in through ref; localized selects the localized or the fixed class name.
            _Impl.GetClassName(ref s, localized);
        }

        public override string GetObjectName(bool localized) {
            return _Impl.GetObjectName(localized);
        }

        public override void RescaleWorldUnits(float f) {
            _Impl.RescaleWorldUnits(f);
        }

        public override IOResult Save(IISave isave) {
            // The casts to IReferenceMaker choose that interface's Save and Load overloads for the
            // object's persistence.
            return ((IReferenceMaker)_Impl).Save(isave);
        }

        public override IOResult Load(IILoad iload) {
            return ((IReferenceMaker)_Impl).Load(iload);
        }

        public override IOResult Save(IISave isave, uint param1) {
            // param1 is passed on unchanged.
            return ((IReferenceMaker)_Impl).Save(isave, param1);
        }

        public override IOResult Load(IILoad iload, uint param1) {
            return ((IReferenceMaker)_Impl).Load(iload, param1);
        }

        public override bool CanDoDisplacementMapping {
            get {
                return _Impl.CanDoDisplacementMapping;
            }
        }

        public override void ReduceDisplayCaches() {
            _Impl.ReduceDisplayCaches();
        }

        public override bool NeedGWCacheRebuilt(IGraphicsWindow gw, IMaterial ma, int numMat) {
            return _Impl.NeedGWCacheRebuilt(gw, ma, numMat);
        }

        public override void BuildGWCache(IGraphicsWindow gw, IMaterial ma, int numMat, bool threaded) {
            _Impl.BuildGWCache(gw, ma, numMat, threaded);
        }

        public override void StartStackEval() {
            _Impl.StartStackEval();
        }

        public override void EndStackEval() {
            _Impl.EndStackEval();
        }

        /// <summary>
        /// This method return whether the channel m is valid for any InputObjectRange object
        /// </summary>
        public virtual IInterval PartValidity(uint channels) {
            // channels is a bit mask; the interval returned covers all channels named in it.
            return _Impl.PartValidity(channels);
        }

        /// <summary>
        /// This method marks valid the given channel for the input object range
        /// </summary>
        public virtual void SetPartValidity(uint channels, IInterval v) {
            // Applies v to every channel set in the mask.
            _Impl.SetPartValidity(channels, v);
        }

        /// <summary>
        /// Any changes being made to a polymesh object while it is not in editing change mode
        /// (SetInEditMesh(true) and SetInEditVMesh(true)) are pipelined to the end of the MNMesh modifier.
        /// This invalidates the object at the end of the pipeline and not the MNmesh object at the point
        /// of pipelining. Use this method in order to receive the validity the object at the change point.
        /// </summary>
        public virtual IInterval ConvertValidity(int t) {
            // Returns the validity at the change point, not at the end of the pipeline.
            return _Impl.ConvertValidity(t);
        }

        /// <summary>
        /// Although the system will make sure that the polymesh object is valid while this
        /// function is called from the MNMap channel, but the inode argument is provided for
        /// the convenience of those plug-in developers who you rescaleWorldUnits. Since it is
        /// set in the editable polymesh modifier I raise the question as to how the
        /// RescaleWorldUnits method of that modifier gets invoked.
        /// </summary>
        public virtual void CheckMesh(IINode inode) {
            _Impl.CheckMesh(inode);
        }

        /// <summary>
        /// The returned MNMesh object is not owned by the caller. The caller must not delete
        /// it nor maintain any pointers to it. Rather the caller needs to CopyFrom( ) the
        /// MNMesh or Clear( ) it.
        /// </summary>
        public virtual IMNMesh Mesh { get { return _Impl.Mesh; } }

        public virtual void NotifyMe(IAnimatable subAnim, int message) {
            _Impl.NotifyMe(subAnim, message);
        }

        public virtual bool IsKeyable { get { return _Impl.IsKeyable; } }

        /// <summary>
        /// Update the cached MESH version before returning it or do other things that may be needed
        /// for operations made on the mesh
        /// </summary>
        public virtual int Update(int t) {
            // Refreshes the cached mesh for time t before it is used.
            return _Impl.Update(t);
        }

        /// <summary>
        /// Sets displacement mapping parameters to the given preset preset
        /// </summary>
        /// <param name="preset">Displacement mapping preset attained from SDK_PredefinedDisplaceApprox</param>
        /// <param name="notifyDependents">If this method is called in response to a
        /// modifier change, you should specify this value as 0. If this method is called as
        /// a result of the user clicking on the approx panel, you should specify 1, so the
        /// parameter associated with the classID ofd the notifying object given as a
        /// parameter will get notification of the change.</param>
        public virtual void SetDisplacementApproxToPreset(int preset, bool notifyDependents) {
            // With notifyDependents false no change notification is sent, which is meant for calls
            // made from a modifier change.
            _Impl.SetDisplacementApproxToPreset(preset, notifyDependents);
        }
        /// <summary>
        /// Gets or sets the disable value for displacement mapping
        /// </summary>
        public virtual bool DisplacementDisable {
            get {
                return _Impl.DisplacementDisable;
            }
            set {
                // Writes straight to the native object; no change notification is sent from this
                // wrapper.
                _Impl.DisplacementDisable = value;
            }
        }
        /// <summary>
        /// Gets or sets the tesselation approximation parameter
        /// </summary>
        public virtual ITessApprox DisplacementParameters {
            get {
                return _Impl.DisplacementParameters;
            }
            set {
                // Assigns the approximation object as given; whether it is copied is decided on
                // the native side.
                _Impl.DisplacementParameters = value;
            }
        }
        /// <summary>
        /// Gets or sets the displacement mapping split flag
        /// </summary>
        public virtual bool DisplacementSplit {
            get {
                return _Impl.DisplacementSplit;
            }
            set {
                _Impl.DisplacementSplit = value;
            }
        }
        /// <summary>
        /// Gets or sets the displacement mapping flag
        /// </summary>
        public virtual bool Displacement {
            get {
                return _Impl.Displacement;
            } set {
                _Impl.Displacement = value;
            }
        }

        /// <summary>
        /// Get the tesselation approx state for the geomobject at the target node
        /// </summary>
        public virtual ITessApprox DispParams {
            get {
                return _Impl.DispParams;
            }
        }

        /// <summary>
        /// Protected: only subclasses construct this type.
        /// </summary>
        protected PolyObject() { }
    }
}
