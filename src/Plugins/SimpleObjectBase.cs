namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    /// <summary>
    /// Simple geometry objects derive from SimpleObject. SimpleObjects create an initial rendered object (a geom pipeline object).
    /// They do not reference the object they snap to, and therefore can not alter it.
    /// </summary>
    public abstract class SimpleObjectBase : GeomObject, ISimpleObjectBase
    {
        /// <summary>
        /// Every forwarded member of this class re-evaluates this cast on each call. An
        /// Implementation that is not an ISimpleObjectBase makes each of them throw
        /// InvalidCastException, and a null Implementation makes them throw NullReferenceException.
        /// </summary>
        private ISimpleObjectBase _Impl => (ISimpleObjectBase)Implementation;

        /// <summary>
        /// The mesh exists only on the native object. Because this member is an explicit interface
        /// implementation, a BuildMesh override reaches it through an ISimpleObjectBase cast of
        /// this. A derived class cannot override it, so mesh reads and writes always land on the
        /// native side.
        /// </summary>
        IMesh ISimpleObjectBase.Mesh
        {
            // Each read returns the native mesh as it currently is. Nothing here calls UpdateMesh
            // first, so reading before a build gives whatever the native object holds at that
            // moment.
            get => _Impl.Mesh;
            // Assigning forwards the reference as given, without a null check. Releasing any
            // previous mesh is left to the native side.
            set => _Impl.Mesh = value;
        }

        /// <summary>
        /// The validity interval is kept natively alongside the mesh. It can only be reached
        /// through an ISimpleObjectBase reference, and an assignment made here is seen by every
        /// native caller that reads it.
        /// </summary>
        IInterval ISimpleObjectBase.Ivalid
        {
            get => _Impl.Ivalid;
            set => _Impl.Ivalid = value;
        }

        /// <summary>
        /// This is explicit like Mesh and Ivalid, so it is reachable only through an
        /// ISimpleObjectBase cast and cannot be overridden. The flag is stored on the native
        /// object, not in this class.
        /// </summary>
        bool ISimpleObjectBase.SuspendSnap
        {
            get => _Impl.SuspendSnap;
            set => _Impl.SuspendSnap = value;
        }

        #region BaseObject methods

        /// <inheritdoc/>
        public override void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev) =>
            _Impl.BeginEditParams(ip, flags, prev);

        /// <inheritdoc/>
        public override void EndEditParams(IIObjParam ip, uint flags, IAnimatable next) =>
            _Impl.EndEditParams(ip, flags, next);

        /// <inheritdoc/>
        public override int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt) =>
            ((IBaseObject)_Impl).HitTest(t, inode, type, crossing, flags, p, vpt);

        /// <inheritdoc/>
        public override void Snap(int t, IINode inode, ISnapInfo snap, IIPoint2 p, IViewExp vpt) =>
            _Impl.Snap(t, inode, snap, p, vpt);

        /// <inheritdoc/>
        public override int Display(int t, IINode inode, IViewExp vpt, int flags) =>
            ((IBaseObject)_Impl).Display(t, inode, vpt, flags);

        /// <inheritdoc/>
        public override uint ObjectDisplayRequirement => _Impl.ObjectDisplayRequirement;

        /// <inheritdoc/>
        public override bool PrepareDisplay(Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext prepareDisplayContext) => _Impl.PrepareDisplay(prepareDisplayContext);

        /// <inheritdoc/>
        public override bool UpdatePerNodeItems(Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext,
            Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer) => _Impl.UpdatePerNodeItems(updateDisplayContext, nodeContext, targetRenderItemContainer);

        /// <inheritdoc/>
        public override IObjectState Eval(int t) => _Impl.Eval(t);

        /// <inheritdoc/>
        public override string InitNodeName => _Impl.InitNodeName;

        /// <inheritdoc/>
        public override IInterval ObjectValidity(int t) => _Impl.ObjectValidity(t);

        /// <inheritdoc/>
        public override int CanConvertToType(IClass_ID obtype) => _Impl.CanConvertToType(obtype);

        /// <inheritdoc/>
        public override IObject ConvertToType(int t, IClass_ID obtype) => _Impl.ConvertToType(t, obtype);

        /// <inheritdoc/>
        public override bool PolygonCount(int t, ref int numFaces, ref int numVerts) => _Impl.PolygonCount(t, ref numFaces, ref numVerts);

        /// <inheritdoc/>
        public override bool IntersectRay(int t, IRay r, ref float at, IPoint3 norm) => _Impl.IntersectRay(t, r, ref at, norm);

        /// <inheritdoc/>
        public override IBox3 GetWorldBoundBox(int t, IINode inode, IViewExp vp) => ((IBaseObject)_Impl).GetWorldBoundBox(t, inode, vp);

        /// <inheritdoc/>
        public override IBox3 GetLocalBoundBox(int t, IINode inode, IViewExp vp) => _Impl.GetLocalBoundBox(t, inode, vp);

        /// <inheritdoc/>
        public override void GetDeformBBox(int t, IBox3 box, IMatrix3 tm, bool useSel) => _Impl.GetDeformBBox(t, box, tm, useSel);

        /// <inheritdoc/>
        public override IMesh GetRenderMesh(int t, IINode inode, IView view, ref int needDelete) => _Impl.GetRenderMesh(t, inode, view, ref needDelete);

        /// <inheritdoc/>
        public override void FreeCaches() => _Impl.FreeCaches();

        /// <inheritdoc/>
        public override void GetClassName(ref string s, bool localized) => _Impl.GetClassName(ref s, localized);

        /// <inheritdoc/>
        public override IBaseInterface GetInterface(IInterface_ID id) => ((IInterfaceServer)_Impl).GetInterface(id);

        /// <inheritdoc/>
        public override object GetInterface(InterfaceID id) => ((IAnimatable)_Impl).GetInterface(id);

        #endregion
        /// <summary>
        /// Override this to build the object mesh.
        /// </summary>
        /// <param name="t">The time at which to retrieve the mesh.</param>
        public abstract void BuildMesh(int t);

        /// <summary>
        /// Builds the mesh if necessary.
        /// </summary>
        /// <param name="t">The time at which to retrieve the mesh.</param>
        /// <seealso cref="MeshInvalid()"/>
        public virtual void UpdateMesh(int t) => _Impl.UpdateMesh(t);

        /// <summary>
        /// Invalidates all mesh stuff in this class, not the mesh itself or the validity state of the object.
        /// Note that since the entire mesh has been discarded, NPatch subdivisions and displacement info will also be thrown away.
        /// </summary>
        public virtual void MeshInvalid() => _Impl.MeshInvalid();

        /// <summary>
        /// Used to control when an object should suppress its UI Panel display. This method is called during recomputes.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <returns>Return true to allow the UI panel to be displayed during the recompute; return false to suppress the UI panel from being
        /// displayed during the recompute</returns>
        public virtual bool OKtoDisplay(int t) => _Impl.OKtoDisplay(t);

        /// <summary>
        /// Informs the system the parameters of the object have changed. The UI is updated to reflect the current state.
        /// </summary>
        public virtual void InvalidateUI() => _Impl.InvalidateUI();
    }
}
