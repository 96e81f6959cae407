namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    /// <summary>
    /// An easier way to implement a modifier that causes geometry deformation. The plug-in implements only two methods, ModifyObject() and
    /// DependsOn(). The first of these methods handles placing the deformer into the pipeline. The second method indicates what type of channels
    /// the deformer depends on. After ModifyObject() is called the system will call the GetDeformer() method repeatedly to perform the actual
    /// deformation.
    /// </summary>
    public abstract class SimpleModBase : Modifier, ISimpleModBase
    {
        /// <summary>
        /// This method is called repeatedly after ModifyObject() to perform the actual deformation.
        /// </summary>
        /// <param name="t">The time for which to retrieve the deformer.</param>
        /// <param name="mc">Information pertaining to the modifier context.</param>
        /// <param name="mat">The transform for the geometry to deform.</param>
        /// <param name="invmat">The inverse transform for the geometry to deform.</param>
        /// <returns>An instance of IDeformer that was setup with the values returned by the IControl objects</returns>
        public abstract IDeformer GetDeformer(int t, IModContext mc, IMatrix3 mat, IMatrix3 invmat);

        /// <summary>
        /// Each class in this hierarchy declares its own private cast. SimpleMod, SimpleMod2 and
        /// SimpleOSMToWSMMod re-cast Implementation to their own interface, and their overrides of
        /// NumRefs, GetReference and the other shared members replace the ones here. Members not
        /// overridden there still run through this cast, so Implementation has to be an
        /// ISimpleModBase for every derived class. Otherwise those calls throw
        /// InvalidCastException, or NullReferenceException when Implementation is null.
        /// </summary>
        private ISimpleModBase _Impl => (ISimpleModBase)Implementation;

        /// <summary>
        /// This is an explicit interface implementation. It is not visible on a SimpleModBase
        /// reference and is reachable only through an ISimpleModBase cast, for example
        /// ((ISimpleModBase)this).TmControl. Explicit implementations are not virtual, so a derived
        /// class cannot override it. Every access therefore ends on the native object unless the
        /// derived class re-implements ISimpleModBase itself.
        /// </summary>
        IControl ISimpleModBase.TmControl
        {
            // Each read fetches the controller from the native object, so it reflects any
            // controller the host assigned in the meantime.
            get => _Impl.TmControl;
            // No managed field keeps the controller, so this wrapper neither holds it alive nor
            // holds a stale copy. Ownership of the assigned controller stays with the native
            // object.
            set => _Impl.TmControl = value;
        }

        /// <summary>
        /// This follows the same explicit implementation pattern as TmControl. It is reachable only
        /// through an ISimpleModBase reference and cannot be overridden, so position control always
        /// goes through the native object.
        /// </summary>
        IControl ISimpleModBase.PosControl
        {
            // Read from the native object on every access; nothing is cached here.
            get => _Impl.PosControl;
            // The assigned controller is forwarded without a null check. A null assignment reaches
            // the native object unchanged.
            set => _Impl.PosControl = value;
        }

        #region Modifier Methods

        /// <inheritdoc />
        public override uint ChannelsUsed => _Impl.ChannelsUsed;

        /// <inheritdoc/>
        public override uint ChannelsChanged => _Impl.ChannelsChanged;

        /// <inheritdoc/>
        public override void ModifyObject(int t, IModContext mc, IObjectState os, IINode node) =>
            _Impl.ModifyObject(t, mc, os, node);

        /// <inheritdoc/>
        public override IClass_ID InputType => _Impl.InputType;

        /// <inheritdoc/>
        public override IInterval LocalValidity(int t) => _Impl.LocalValidity(t);

        /// <inheritdoc/>
        public override int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt, IModContext mc) =>
            ((IBaseObject)_Impl).HitTest(t, inode, type, crossing, flags, p, vpt, mc);

        /// <inheritdoc/>
        public override int Display(int t, IINode inode, IViewExp vpt, int flags, IModContext mc) =>
            ((IBaseObject)_Impl).Display(t, inode, vpt, flags, mc);

        /// <inheritdoc/>
        public override IBox3 GetWorldBoundBox(int t, IINode inode, IViewExp vpt, IModContext mc) =>
            ((IBaseObject)_Impl).GetWorldBoundBox(t, inode, vpt, mc);

        /// <inheritdoc/>
        public override void GetSubObjectCenters(ISubObjAxisCallback cb, int t, IINode node, IModContext mc) =>
            _Impl.GetSubObjectCenters(cb, t, node, mc);

        /// <inheritdoc/>
        public override void GetSubObjectTMs(ISubObjAxisCallback cb, int t, IINode node, IModContext mc) =>
            _Impl.GetSubObjectTMs(cb, t, node, mc);

        /// <inheritdoc/>
        public override bool ChangeTopology => _Impl.ChangeTopology;

        /// <inheritdoc/>
        public override void Move(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin) =>
            _Impl.Move(t, partm, tmAxis, val, localOrigin);

        /// <inheritdoc/>
        public override void Rotate(int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin) =>
            _Impl.Rotate(t, partm, tmAxis, val, localOrigin);

        /// <inheritdoc/>
        public override void Scale(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin) =>
            _Impl.Scale(t, partm, tmAxis, val, localOrigin);

        /// <inheritdoc/>
        public override int NumRefs => _Impl.NumRefs;

        /// <inheritdoc/>
        public override IReferenceTarget GetReference(int i) => _Impl.GetReference(i);

        /// <inheritdoc/>
        public override int NumSubs => _Impl.NumSubs;

        /// <inheritdoc/>
        public override IAnimatable SubAnim(int i) => _Impl.SubAnim(i);

        /// <inheritdoc/>
        public override string SubAnimName(int i, bool localized) => _Impl.SubAnimName(i, localized);

        /// <inheritdoc/>
        public override int SubNumToRefNum(int subNum) => _Impl.SubNumToRefNum(subNum);

        /// <inheritdoc/>
        public override bool AssignController(IAnimatable control, int subAnim) => _Impl.AssignController(control, subAnim);

        /// <inheritdoc/>
        public override ICreateMouseCallBack CreateMouseCallBack => _Impl.CreateMouseCallBack;

        /// <inheritdoc/>
        public override void ActivateSubobjSel(int level, IXFormModes modes) => _Impl.ActivateSubobjSel(level, modes);

        /// <inheritdoc/>
        public override void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev) =>
            _Impl.BeginEditParams(ip, flags, prev);

        /// <inheritdoc/>
        public override void EndEditParams(IIObjParam ip, uint flags, IAnimatable next) =>
            _Impl.EndEditParams(ip, flags, next);

        /// <inheritdoc/>
        public override int NumSubObjTypes => _Impl.NumSubObjTypes;

        /// <inheritdoc/>
        public override IISubObjType GetSubObjType(int i) => _Impl.GetSubObjType(i);
        #endregion

        /// <summary>
        /// This method is used by SimpleMod to compute the modification matrix (sometimes called the "gizmo" matrix or "axis-transform" - see
        /// comments ade on "axis-transform" above). Essentially, all the code in SimpleMod::ModifyObject that is responsible for computing
        /// tempTM/axisTM and managing the gizmo TM controllers is pushed down into this function, which SimpleMod calls to get the matrix. This
        /// allows plugins that derive from SimpleMod to customize what is the de facto axis transform. The CompMatrix() override could call
        /// ntm=SimpleModBase::CompMatrix(), e.g. SimpleMod::ModifyObject() could be retained with the one change to create an entirely new
        /// axis-transform for the plugin (such as the Slice modifiers ModToWorld(), followed by WorldToChanLocal()), followed by
        /// ntm*=ModToWorld(). Slice does this.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="mc">The modifier context stores data about the modifier and the surrounding pipeline. To compute the matrix
        /// SimpleMod needs the transforms passed in via mc to convert world space to mod space to node space.</param>
        /// <param name="ntm">The modifier context.</param>
        /// <param name="valid">The validity interval parameter.</param>
        /// <param name="needOffset">This flag will be set if the mod matrix calls functions that rebuild the validity interval and the plugin
        /// derived from SimpleMod sets the RECOMP_OFFSET flag in its ChannelsChanged() flags. If ntm is receiving a standard gizmo
        /// transform, then needOffset is ignored. If ntm is receiving some other axis-transform, e.g. a surface transform like the
        /// Slice modifier <see cref="Util.Point3.Z_Axis"/> to surface-normal appropriate rotation (in mod space),
        /// then it may be necessary to recompute the modification transform so as to remain
        /// on the surface. See the comments by this code in SimpleMod::ModifyObject(). This math was necessary when TransformCache
        /// would only cache TMs that verified IsAffine() was true; now TransformCache allows rigid transforms with arbitrary scale
        /// allowing the computation to be skipped.</param>
        /// <returns>The IMatrix3 result.</returns>
        public virtual IMatrix3 CompMatrix(int t, IModContext mc, IMatrix3 ntm, IInterval valid, bool needOffset) =>
            _Impl.CompMatrix(t, mc, ntm, valid, needOffset);

        /// <summary>
        /// This method is used to compute the offset matrices, using GetParam?Controller() and ante.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="offset">The offset matrix to be computed.</param>
        /// <param name="invoffset">The inverse offset matrix to be computed.</param>
        public virtual void CompOffset(int t, IMatrix3 offset, IMatrix3 invoffset) => _Impl.CompOffset(t, offset, invoffset);

        /// <summary>
        /// This method performs a clone of the SimpleMod See comments for CompMatrix() below.
        /// </summary>
        /// <param name="smodSource">Internal use only.</param>
        /// <param name="remap">The remap parameter.</param>
        public virtual void SimpleModBaseClone(ISimpleModBase smodSource, IRemapDir remap) => _Impl.SimpleModBaseClone(smodSource, remap);

        /// <summary>
        /// This method is used to force SimpleMod to recompute its local mod data for the next ModifyObject().
        /// </summary>
        public virtual void InvalidateUI() => _Impl.InvalidateUI();

        /// <summary>
        /// Retrieves the local validity interval.
        /// .
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <returns>LocalValidity() returns immutable info#1 that simpleMod cached away from 05-delta (above). If ntm doesn't need recomputeing per
        /// ModifyObject(), this returns forever assuming the rest of modCtx is forever too. If ntm has time or stack deps
        /// or is a rest modifier, example ApplyWSM, these are included here automatically.</returns>
        public virtual IInterval GetValidity(int t) => _Impl.GetValidity(t);

        /// <summary>
        /// This method is conventional UI cruft, required by Modify UI and viewport hardware selection, to make the grey
        /// modifier gizmo box. In order to over-ride this, a simple mod should take control of display and hit-testing
        /// in an extremely non-trivial way entirely on its own. Even modifiers like Slice don't try to do that yet. Basically
        /// default behavior is to read the local data bounding box (o<0,0,0>::p<100,100,100> if you ignore the mins and maxes),
        /// xform it by ntm*offset matrices which gets the proper center and size, and return it.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="zmin">The minimum mod local Z.</param>
        /// <param name="zmax">The maximum mod local Z.</param>
        /// <param name="axis">This is a duplicate query, asking the plugin's modify object override, "what mod local axis (zmax/min) are you modifying".
        /// This is used so that the preview can use the plugin's XML!=Z axis, like <see cref="Util.Point3.Y_Axis"/> for loft or path_deform.
        /// When opening a file created when this API function was implemented, this behavior is maintained.</param>
        /// <returns>The bool result.</returns>
        public virtual bool GetModLimits(int t, ref float zmin, ref float zmax, ref int axis) =>
            _Impl.GetModLimits(t, ref zmin, ref zmax, ref axis);
    }
}
