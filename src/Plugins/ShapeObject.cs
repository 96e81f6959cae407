namespace Autodesk.Max.Plugins
{
    using System;
    using Autodesk.Max;

    /// <summary>
    /// ShapeObjects are the base class for all spline generating objects. They can contain multiple splines who share a common definition (such as radius, length etc...)
    /// Current derived implementations include:
    ///             - EditSplines
    ///             - Text, Star, Rectangle, Helix and other primitive splines
    ///             - MeshSplines (which are obtained when a Mesh is cross converted into a shape)
    ///             - BezierSplines, which are obtained when another shape is cross converted into a Bezier one
    ///             - SplinesShapes grabbed from other objects such as Loft, Extrude, Lathe, etc.
    ///             - Any 3rd party Splines.
    /// </summary>
    public abstract class ShapeObject : GeomObject, IShapeObject
    {
        /// <summary>
        /// Every member of this class reaches the native object through this cast. The cast is
        /// evaluated again on each access rather than stored, so a replaced Implementation takes
        /// effect on the very next call. If Implementation is not an IShapeObject, every forwarded
        /// member throws InvalidCastException. If it is null, the cast yields null and the member
        /// access throws NullReferenceException. No shape setting is copied into this class, so the
        /// native object stays the single owner of everything read or written here.
        /// </summary>
        private IShapeObject _Impl => (IShapeObject)Implementation;

        /// <summary>
        /// If the ShapeObject is implemented without the IDisplayContext compliant code (i.e. the legacy way before the ObjDispRequirement changes went
        /// into effect), it returns true.
        /// The <see cref="BaseObject"/> class remembers this flag. In a scene that contains a <see cref="BaseObject"/> that requires the legacy
        /// display, the display mode is switched to IDisplayContext manager with the legacy display turned on for backward compatibility reasons.
        /// </summary>
        public virtual bool IsRequiresLegacyDisplayMode => _Impl.IsRequiresLegacyDisplayMode;

        /// <inheritdoc />
        public override IBaseInterface GetInterface(IInterface_ID id) { return ((IInterfaceServer)_Impl).GetInterface(id); }

        /// <inheritdoc />
        public override object GetInterface(InterfaceID id) { return ((IAnimatable)_Impl).GetInterface(id); }

        #region BaseObject methods

        /// <inheritdoc />
        public override uint ObjectDisplayRequirement => _Impl.ObjectDisplayRequirement;

        /// <inheritdoc />
        public override bool PrepareDisplay(Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext prepareDisplayContext) => _Impl.PrepareDisplay(prepareDisplayContext);

        /// <inheritdoc />
        public override bool UpdatePerNodeItems(Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext,
            Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer) => _Impl.UpdatePerNodeItems(updateDisplayContext, nodeContext, targetRenderItemContainer);

        /// <inheritdoc/>
        public override bool IsShapeObject => _Impl.IsShapeObject;

        /// <inheritdoc />
        public override bool IntersectRay(int t, IRay r, ref float at, IPoint3 norm) => _Impl.IntersectRay(t, r, ref at, norm);

        /// <inheritdoc />
        public override string InitNodeName => _Impl.InitNodeName;

        /// <inheritdoc />
        public override SClass_ID SuperClassID => _Impl.SuperClassID;

        /// <inheritdoc />
        public override bool IsRenderable => _Impl.IsRenderable;

        /// <inheritdoc />
        public override IMesh GetRenderMesh(int t, IINode inode, IView view, ref int needDelete) => _Impl.GetRenderMesh(t, inode, view, ref needDelete);

        /// <summary>
        /// Called by GenericMaps to determine whether to generate texture map coordinates in the object space or not.
        /// </summary>
        /// <returns>TRUE if this object generates texture map coordinates; FALSE if it does not.
        /// The default implementation returns FALSE since it assumes texture coordinates are generated elsewhere
        /// (in a modifier), rather than by the object itself.</returns>
        [Obsolete("if your object generates its own uvws override HasUVW(int mapChannel) instead, with the appropriate logic "
        + "and have this function return false always; if your object does not have an internal uvw generation, "
        + "please remove the existing code from this function and make it return false always because it's a legacy code stub.\n"
        + "Properly supporting the new Multiple Texture Map Channels in the viewport / realtime engines and renderers must have a dedicated UI flag to denote 3ds Max is "
        + "supposed to generate uvws automatically at a given mapping channel. The previous implementation where individual objects or modifiers were relying on their own independent flags "
        + "is acceptable no longer. Please rewrite all your VLL plugins to use the new code path below - do not hesitate to contact the 3ds Max SDK team to get support "
        + "and advice.")]
        public override bool Uvw => _Impl.Uvw;

        /// <summary>
        /// Called by GenericMaps to determine whether to generate texture map coordinates in the object space or not. Please see the comments about this method override
        /// </summary>
        /// <returns>TRUE if this object generates texture map coordinates; FALSE if it does not.
        /// The default implementation returns FALSE since it assumes texture coordinates are generated elsewhere
        /// (in a modifier), or they are provided by the geometry, rather than by the object itself.</returns>
        public override bool HasUVW(int mapChannel) => _Impl.HasUVW(mapChannel);

        /// <summary>
        /// Called by Edit Mesh to set whether the object should generate uvws.
        /// </summary>
        /// <param name="sw">TRUE to generate uvws; FALSE otherwise.</param>
        public override void SetGenUVW(bool sw) => ((IBaseObject)_Impl).SetGenUVW(sw);

        /// <summary>
        /// Called by Edit Mesh to set whether the object should generate uvws. Please see the comments about this method override.
        /// </summary>
        /// <param name="sw">TRUE to generate uvws; FALSE otherwise.</param>
        public override void SetGenUVW(int mapChannel, bool sw) => ((IBaseObject)_Impl).SetGenUVW(mapChannel, sw);

        /// <inheritdoc/>
        public override IOResult Save(IISave isave)
        {
            // The explicit cast binds the call to the IReferenceMaker member. The call therefore
            // resolves to that interface's Save even when the interfaces brought in by
            // IShapeObject expose more than one member of that name. The IOResult from the native
            // side goes back to the host unchanged, so a failed write is reported exactly as the
            // native code reported it. A derived override that does not call this base method
            // leaves the native Save uncalled.
            return ((IReferenceMaker)_Impl).Save(isave);
        }

        /// <inheritdoc/>
        public override IOResult Load(IILoad iload)
        {
            // Load goes through the same IReferenceMaker binding as Save. A derived class that
            // writes extra data around its call to the base Save has to read that data in the same
            // order around its call to this method. Otherwise the chunks it reads will not line up
            // with the ones that were written. The native IOResult is returned unchanged.
            return ((IReferenceMaker)_Impl).Load(iload);
        }

        /// <inheritdoc/>
        public override bool SpecifySaveReferences(IReferenceSaveManager referenceSaveManager) => _Impl.SpecifySaveReferences(referenceSaveManager);

        /// <inheritdoc/>
        public override IClass_ID PreferredCollapseType => _Impl.PreferredCollapseType;

        /// <summary>
        /// When the state panel is displayed this method is called to return data for the bottom two fields.
        /// If a label is empty, it won't be displayed.
        /// </summary>
        /// <param name="t">The time to evaluate the properties.</param>
        /// <param name="prop1Label">The label for the first prop.</param>
        /// <param name="prop1Data">The data for the first prop.</param>
        /// <param name="prop2Label">The label for the second prop.</param>
        /// <param name="prop2Data">The data for the second prop.</param>
        /// <returns>True if data was filled in otherwise false.</returns>
        public override bool GetExtendedProperties(int t, ref string prop1Label, ref string prop1Data,
            ref string prop2Label, ref string prop2Data) =>
            _Impl.GetExtendedProperties(t, ref prop1Label, ref prop1Data, ref prop2Label, ref prop2Data);

        /// <inheritdoc/>
        public override void RescaleWorldUnits(float f) => _Impl.RescaleWorldUnits(f);

        /// <inheritdoc/>
        public override IReferenceTarget GetReference(int i) => _Impl.GetReference(i);

        /// <inheritdoc/>
        public override IAnimatable SubAnim(int i) => _Impl.SubAnim(i);

        /// <inheritdoc/>
        public override string SubAnimName(int i, bool localized) => _Impl.SubAnimName(i, localized);

        /// <inheritdoc/>
        public override int RemapRefOnLoad(int iref) => _Impl.RemapRefOnLoad(iref);

        /// <inheritdoc/>
        public override int NumRefs => _Impl.NumRefs;

        /// <inheritdoc/>
        public override int NumSubs => _Impl.NumSubs;

        /// <inheritdoc/>
        public override void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev) =>
            _Impl.BeginEditParams(ip, flags, prev);

        /// <inheritdoc/>
        public override void EndEditParams(IIObjParam ip, uint flags, IAnimatable next) =>
            _Impl.EndEditParams(ip, flags, next);

        /// <inheritdoc/>
        public override int Display(int t, IINode inode, IViewExp vpt, int flags) =>
            ((IBaseObject)_Impl).Display(t, inode, vpt, flags);

        /// <inheritdoc/>
        public override int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt) =>
            ((IBaseObject)_Impl).HitTest(t, inode, type, crossing, flags, p, vpt);

        /// <inheritdoc/>
        public override int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt, IModContext mc) =>
            ((IBaseObject)_Impl).HitTest(t, inode, type, crossing, flags, p, vpt, mc);

        /// <inheritdoc/>
        public override int SetProperty(uint id, nint data) => _Impl.SetProperty(id, data);

        /// <inheritdoc/>
        public override nint GetProperty(uint id) => _Impl.GetProperty(id);
        #endregion

        /// <summary>
        /// Copies the base data from one spline object to another. This includes thickness, evaluation side count, evaluation angle,
        /// as well as mesh generation defaults that might be used upon clone. The only param blocks clone for this object
        /// are the stateParameters clone. It's the responsibility of derived object to clone other objects as needed.
        /// </summary>
        /// <param name="from">The source shape object to clone.</param>
        public virtual void CopyBaseData(IShapeObject from) => _Impl.CopyBaseData(from);

        /// <summary>
        /// This method retrieves the object thickness.
        /// </summary>
        /// <param name="t">Time at which to retrieve the object thickness.</param>
        /// <param name="ivalid">The interval this value is valid for.</param>
        /// <returns>The object thickness.</returns>
        public virtual float GetThickness(int t, IInterval ivalid) => _Impl.GetThickness(t, ivalid);

        /// <summary>
        /// This is overridden by derived objects to return the object thickness. This corresponds to the shapes thickness.
        /// </summary>
        /// <param name="t">Time at which to retrieve the object thickness.</param>
        /// <returns>The object thickness.</returns>
        public virtual float GetThickness(int t) => _Impl.GetThickness(t);

        /// <summary>
        /// This method retrieves the evaluation side count.
        /// </summary>
        /// <param name="t">Time at which to retrieve the evaluation side count.</param>
        /// <param name="ivalid">The interval this value is valid for.</param>
        /// <returns>The evaluation side count.</returns>
        public virtual int GetSides(int t, IInterval ivalid) => _Impl.GetSides(t, ivalid);

        /// <summary>
        /// This is overridden by derived objects to return the evaluation side count. Splines are evaluated with a straight line approximation
        /// given the Sides value. In some viewports, such as shaded and Radiosity ones, the Sides or Angle of viewportMesh are used to control the quality/complexity
        /// of the viewport rendering.
        /// </summary>
        /// <param name="t">Time at which to retrieve the evaluation side count.</param>
        /// <returns>The evaluation side count.</returns>
        public virtual int GetSides(int t) => _Impl.GetSides(t);

        /// <summary>
        /// This method retrieves the evaluation side angle in degrees.
        /// </summary>
        /// <param name="t">Time at which to retrieve the evaluation side angle.</param>
        /// <param name="ivalid">The interval this value is valid for.</param>
        /// <returns>The evaluation side angle.</returns>
        public virtual float GetAngle(int t, IInterval ivalid) => _Impl.GetAngle(t, ivalid);

        /// <summary>
        /// This is overridden by derived objects to return the evaluation side angle in degrees. Splines are evaluated with a straight line approximation
        /// given the Angle value. In some viewports, such as shaded and Radiosity ones, the Sides or Angle of viewportMesh are used to control the quality/complexity
        /// of the viewport rendering.
        /// </summary>
        /// <param name="t">Time at which to retrieve the evaluation side angle.</param>
        /// <returns>The evaluation side angle.</returns>
        public virtual float GetAngle(int t) => _Impl.GetAngle(t);

        /// <summary>
        /// Retrieves the object thickness.
        /// </summary>
        public virtual float ViewportThickness
        {
            // The getter reads the native value on every call; no managed copy exists. A read
            // right after a write returns whatever the native side kept, which need not be the
            // exact value passed in.
            get => _Impl.ViewportThickness;
            // An override of this setter that skips the base setter leaves the native thickness
            // unchanged. Any native evaluation then keeps working with the old value.
            set => _Impl.ViewportThickness = value;
        }

        /// <summary>
        /// This is overridden by derived objects to return the evaluation side count. Splines are evaluated with a straight line approximation
        /// given the Sides value. In some viewports, such as shaded and Radiosity ones, the Sides or Angle of viewportMesh are used to control the quality/complexity
        /// of the viewport rendering.
        /// </summary>
        public virtual int ViewportSides
        {
            // A derived class may override only this getter. C# then keeps the base setter, so
            // writes still reach the native object while reads come from the override, and the two
            // can disagree.
            get => _Impl.ViewportSides;
            // This forwards the side count as given. No range check happens on the managed side,
            // so zero or negative counts reach the native object unfiltered.
            set => _Impl.ViewportSides = value;
        }

        /// <summary>
        /// Retrieves the evaluation side angle in degrees.
        /// </summary>
        public virtual float ViewportAngle
        {
            // The value is in degrees, matching GetAngle and SetAngle. The getter reads the native
            // side each time, so it always reflects the latest native state, including changes
            // made by SetAngle at the current time.
            get => _Impl.ViewportAngle;
            // No conversion or range check is applied here. Whatever float is assigned, including
            // NaN or a negative angle, is handed to the native object as is.
            set => _Impl.ViewportAngle = value;
        }

        /// <summary>
        /// Determines if the spline should be rendered. This modifies what is maintained in the RenderState class, but happens within the
        /// spline itself without requiring a separate modifier, like SplineRenderData.
        /// </summary>
        public virtual bool Renderable
        {
            // The flag lives only on the native object. Toggling it through here does not touch
            // any managed state, so a derived class that caches its own copy must refresh it after
            // a set.
            get => _Impl.Renderable;
            // An override that does not call this base setter leaves the native flag unchanged.
            // The native render path then keeps the old setting.
            set => _Impl.Renderable = value;
        }

        /// <summary>
        /// Indicates the spline will generate uvs for mapping.
        /// </summary>
        public virtual bool GenUVs
        {
            // A read reflects the native flag directly. Nothing in this class links it to HasUVW
            // or SetGenUVW, which forward to separate native members.
            get => _Impl.GenUVs;
            // Setting this flag only forwards the value. Any mesh already generated is not rebuilt
            // by this wrapper.
            set => _Impl.GenUVs = value;
        }

        /// <summary>
        /// Allows ShapeObjects to override the display of the automatically generated render mesh in the viewports.
        /// </summary>
        public virtual bool DispRenderMesh
        {
            // Read on every access from the native object; there is no managed cache to
            // invalidate.
            get => _Impl.DispRenderMesh;
            // Overriding only the getter keeps this setter, so writes still land on the native
            // flag even when the override reports something else.
            set => _Impl.DispRenderMesh = value;
        }

        /// <summary>
        /// Controls whether tri-mesh information is stored in the spline for display in the viewport.
        /// </summary>
        public virtual bool UseViewport
        {
            // The getter and setter forward to the same native member, so a set followed by a get
            // round-trips through the native object, not through a managed field.
            get => _Impl.UseViewport;
            // The value is forwarded without validation. Whether the tri-mesh data is kept or
            // dropped is decided on the native side when the value changes.
            set => _Impl.UseViewport = value;
        }

        /// <summary>
        /// Determines whether the spline is drawn in the viewport or at render time.
        /// </summary>
        public virtual bool ViewportOrRenderer
        {
            // Read straight from the native object on every access.
            get => _Impl.ViewportOrRenderer;
            // The assignment goes directly to native; an override that skips the base setter
            // leaves the native choice untouched.
            set => _Impl.ViewportOrRenderer = value;
        }

        /// <summary>
        /// Used to set the thickness.
        /// </summary>
        /// <param name="t">Time at which to set the object thickness.</param>
        /// <param name="thick">The object thickness.</param>
        public virtual void SetThickness(int t, float thick) => _Impl.SetThickness(t, thick);

        /// <summary>
        /// Used to set the rendering and viewport side count.
        /// </summary>
        /// <param name="t">Time at which to set the sides.</param>
        /// <param name="s">The side count.</param>
        public virtual void SetSides(int t, int s) => _Impl.SetSides(t, s);

        /// <summary>
        /// Used to set the rendering and viewport side angle.
        /// </summary>
        /// <param name="t">Time at which to set the angle.</param>
        /// <param name="a">The side angle.</param>
        public virtual void SetAngle(int t, float a) => _Impl.SetAngle(t, a);

        /// <summary>
        /// To make maplib work properly on this mesh.
        /// </summary>
        /// <param name="t">Time at which to retrieve the information.</param>
        /// <param name="inode">Not supported. Please pass null.</param>
        /// <param name="view">Not supported. Please pass null.</param>
        /// <param name="nverts">Upon return, will contain the number of verts in the render mesh.</param>
        /// <param name="nfaces">Upon return, will contain the number of faces in the render mesh.</param>
        public virtual void GetRenderMeshInfo(int t, IINode inode, IView view, ref int nverts, ref int nfaces) =>
            _Impl.GetRenderMeshInfo(t, inode, view, ref nverts, ref nfaces);

        /// <summary>
        /// This method generates the renderer mesh. It is used by the shaded viewport display and Radiosity
        /// It's also used by objects like the Extrude or Loft.
        /// </summary>
        /// <remarks>
        /// Retrieve the render mesh info (face and vertexs number) before allocating before calling GenerateMesh.
        /// </remarks>
        /// <param name="t">The time t</param>
        /// <param name="option">Mesh smoothing angle option.</param>
        /// <param name="mesh">The mesh to be generated.</param>
        public virtual void GenerateMesh(int t, int option, IMesh mesh) => _Impl.GenerateMesh(t, option, mesh);

        /// <summary>
        /// Returns the number of curves in the shape.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <returns>The number of curves.</returns>
        public abstract int NumberOfCurves(int t);

        /// <summary>
        /// Closed spline are drawn with an extra segment.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="curve">The index of the requested spline.</param>
        /// <returns>True if the spline is closed; otherwise false.</returns>
        public abstract bool CurveClosed(int t, int curve);

        /// <summary>
        /// Interpolates a point on the given curve.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="curve">The index of the requested spline.</param>
        /// <param name="param">The position along the curve.</param>
        /// <param name="ptype">The parameter type.</param>
        /// <returns>The interpolated point.</returns>
        public abstract IPoint3 InterpCurve3D(int t, int curve, float param, int ptype);

        /// <summary>
        /// Returns the tangent at a point on the given curve.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="curve">The index of the requested spline.</param>
        /// <param name="param">The position along the curve.</param>
        /// <param name="ptype">The parameter type.</param>
        /// <returns>The tangent.</returns>
        public abstract IPoint3 TangentCurve3D(int t, int curve, float param, int ptype);

        /// <summary>
        /// Returns the length of the given curve.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="curve">The index of the requested spline.</param>
        /// <returns>The length of the curve.</returns>
        public abstract float LengthOfCurve(int t, int curve);

        /// <summary>
        /// Returns the number of pieces in the given curve.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="curve">The index of the requested spline.</param>
        /// <returns>The number of pieces.</returns>
        public abstract int NumberOfPieces(int t, int curve);

        /// <summary>
        /// Interpolates a point on a piece of the given curve.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="curve">The index of the requested spline.</param>
        /// <param name="piece">The index of the piece.</param>
        /// <param name="param">The position along the piece.</param>
        /// <param name="ptype">The parameter type.</param>
        /// <returns>The interpolated point.</returns>
        public abstract IPoint3 InterpPiece3D(int t, int curve, int piece, float param, int ptype);

        /// <summary>
        /// Returns the tangent at a point on a piece of the given curve.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="curve">The index of the requested spline.</param>
        /// <param name="piece">The index of the piece.</param>
        /// <param name="param">The position along the piece.</param>
        /// <param name="ptype">The parameter type.</param>
        /// <returns>The tangent.</returns>
        public abstract IPoint3 TangentPiece3D(int t, int curve, int piece, float param, int ptype);

        /// <summary>
        /// Organizes the curves of the shape into a hierarchy.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="hier">The hierarchy to fill in.</param>
        /// <returns>The shape hierarchy.</returns>
        public abstract IShapeHierarchy OrganizeCurves(int t, IShapeHierarchy hier);

        /// <summary>
        /// Creates a poly shape from the shape.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="shape">The poly shape to fill in.</param>
        /// <param name="steps">The number of steps per piece.</param>
        /// <param name="optimize">Whether to optimize the result.</param>
        public abstract void MakePolyShape(int t, IPolyShape shape, int steps, bool optimize);

        /// <summary>
        /// Generates a mesh cap for the shape.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="capInfo">Interface to receive the caps info.</param>
        /// <param name="capType">The cap type.</param>
        /// <returns>The cap result.</returns>
        public abstract int MakeCap(int t, IMeshCapInfo capInfo, int capType);

        /// <summary>
        /// Return the number of vertices for a particular curves.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="curve">The index of the requested spline.</param>
        /// <returns>The number of vertices associated with this curve.</returns>
        public virtual int NumberOfVertices(int t, int curve) => _Impl.NumberOfVertices(t, curve);

        /// <summary>
        /// Gets the material id of the 'piece'.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="curve">The index of the requested spline.</param>
        /// <param name="piece">The index of the piece to query.</param>
        /// <returns>The material id of the 'piece'.</returns>
        public virtual ushort GetMatID(int t, int curve, int piece) =>
            _Impl.GetMatID(t, curve, piece);

        /// <summary>
        /// Is this a 3.5+ spline that can contain multiple curve subsplines.
        /// </summary>
        public virtual bool CanMakeBezier => _Impl.CanMakeBezier;

        /// <summary>
        /// Convert the spline into a bezier spline.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="shape">The shape converted into bezier control points.</param>
        public virtual void MakeBezier(int t, IBezierShape shape) =>
            _Impl.MakeBezier(t, shape);

        /// <summary>
        /// Generates a mesh cap for the shape. This is used in the viewport when shaded display is on.
        /// If no mesh is generated, then the viewport display cannot be shaded.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="capInfo">Interface to receive the caps tasking info.</param>
        /// <returns>2 - patch object. REND_VIEWPORT for each rendering type allowed. 1 - mesh object.</returns>
        public virtual int MakeCap(int t, IPatchCapInfo capInfo) => _Impl.MakeCap(t, capInfo);

        /// <summary>
        /// Attach a spline to this spline.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="thisNode">The node of the spline to which to attach.</param>
        /// <param name="attachNode">The node of the spline to attach to this spline.</param>
        /// <param name="weldEnds">Indicates whether the endpoints of the two splines should be automatically welded
        /// when they are within the requested threshold.</param>
        /// <param name="weldThreshold">The distance between two endpoints, such that if it is at or less than this value,
        /// the endpoints will be welded if weldEnds is true.</param>
        /// <returns>True if Attached, otherwise false.</returns>
        public virtual bool AttachShape(int t, IINode thisNode, IINode attachNode, bool weldEnds, float weldThreshold) =>
            _Impl.AttachShape(t, thisNode, attachNode, weldEnds, weldThreshold);

        /// <summary>
        /// Accesses the parameter blocks. This is currently only used to support private parameter block.
        /// </summary>
        /// <param name="pbIndex">The index of the parameter to query.</param>
        /// <returns>The parameter dimension.</returns>
        public virtual IParamDimension GetParameterDim(int pbIndex) => _Impl.GetParameterDim(pbIndex);

        /// <summary>
        /// Accesses the parameter blocks. This is currently only used to support private parameter block.
        /// </summary>
        /// <param name="pbIndex">The index to query.</param>
        /// <param name="localized">Set to true if you want the localized name instead of the internal name.
        /// This version of the method is recommended so that name and localized name can be differentiated.</param>
        /// <returns>The localized name.</returns>
        public virtual string GetParameterName(int pbIndex, bool localized) => _Impl.GetParameterName(pbIndex, localized);

        /// <summary>
        /// Determines the validity of the originating spline object.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <returns>The interval over which this spline object is valid.</returns>
        public virtual IInterval GetShapeObjValidity(int t) => _Impl.GetShapeObjValidity(t);

        /// <summary>
        /// Determines the bounding box of the spline given the input transform.
        /// </summary>
        /// <param name="t">The time at which to query this information.</param>
        /// <param name="tm">The transform.</param>
        /// <returns>The boundingBox.</returns>
        public virtual IBox3 GetBoundingBox(int t, IMatrix3 tm) => _Impl.GetBoundingBox(t, tm);

        /// <summary>
        /// This method is used to invalidate geometry.
        /// </summary>
        public virtual void InvalidateGeomCache() => _Impl.InvalidateGeomCache();

        /// <summary>
        /// Generically used to determine if the spline should render with the physical scale UVs.
        /// Not currently used-see Renderable.
        /// </summary>
        public virtual bool UsePhysicalScaleUVs
        {
            // Read straight from the native flag on every access.
            get => _Impl.UsePhysicalScaleUVs;
            // The assigned value is forwarded unchanged. No managed state depends on it, so
            // overriding this pair has no effect on other members of this class.
            set => _Impl.UsePhysicalScaleUVs = value;
        }

        /// <summary>
        /// Generically used to determine if the spline should render with texture correction.
        /// </summary>
        public virtual bool TwistCorrect
        {
            // Read from the native object on each access; nothing is cached here.
            get => _Impl.TwistCorrect;
            // The assigned value is forwarded unchanged; an override that skips the base setter
            // keeps the native setting as it was.
            set => _Impl.TwistCorrect = value;
        }

        /// <summary>
        /// Generically used to determine if the spline should render with caps on the nonclosed endpoints.
        /// </summary>
        public virtual bool Cap
        {
            // This applies only to the nonclosed endpoints described above. Closed curves, as
            // reported by CurveClosed, have no ends for it to act on.
            get => _Impl.Cap;
            // The assigned value is forwarded as is. An override that skips the base setter leaves
            // the native cap setting unchanged.
            set => _Impl.Cap = value;
        }

        /// <summary>
        /// Generically used to determine if the spline should render with the quad caps on the nonclosed endpoints. Not currently used.
        /// </summary>
        public virtual bool QuadCap
        {
            // Read from the native flag on each access.
            get => _Impl.QuadCap;
            // The value is forwarded without any check against Cap. Both flags can be true or
            // false independently on the managed side.
            set => _Impl.QuadCap = value;
        }

        /// <summary>
        /// Gets the segments count from the plugin parameter block.
        /// </summary>
        /// <param name="t">The time for which to retrieve the value.</param>
        /// <param name="ivalid">The interval over which this value is valid.</param>
        /// <returns>The segments count.</returns>
        public virtual int GetCapSegments(int t, IInterval ivalid) => _Impl.GetCapSegments(t, ivalid);

        /// <summary>
        /// Gets the segments count from the plugin parameter block.
        /// </summary>
        /// <param name="t">The time for which to retrieve the value.</param>
        /// <returns>The segments count.</returns>
        public virtual int GetCapSegments(int t) => _Impl.GetCapSegments(t);

        /// <summary>
        /// Sets the segments count in the plugin parameter block.
        /// </summary>
        /// <param name="t">The time for which to set the value.</param>
        /// <param name="count">The segments count.</param>
        public virtual void SetCapSegments(int t, int count) => _Impl.SetCapSegments(t, count);

        /// <summary>
        /// Gets the sphere cap value from the plugin parameter block.
        /// </summary>
        /// <param name="t">The time for which to retrieve the value.</param>
        /// <param name="ivalid">The interval over which this value is valid.</param>
        /// <returns>The sphere cap value.</returns>
        public virtual float GetSphereCap(int t, IInterval ivalid) => _Impl.GetSphereCap(t, ivalid);

        /// <summary>
        /// Gets the sphere cap value from the plugin parameter block.
        /// </summary>
        /// <param name="t">The time for which to retrieve the value.</param>
        /// <returns>The sphere cap value.</returns>
        public virtual float GetSphereCap(int t) => _Impl.GetSphereCap(t);

        /// <summary>
        /// Sets the sphere cap value in the plugin parameter block.
        /// </summary>
        /// <param name="t">The time for which to set the value.</param>
        /// <param name="value">The sphere cap value.</param>
        public virtual void SetSphereCap(int t, float value) => _Impl.SetSphereCap(t, value);
    }
}
