namespace Autodesk.Max.Plugins { 
	
	/// <summary>
	/// Class for implementing Gizmo objects.
	/// <para> </para>
	/// Gizmo objects are only objects used within a constraint system.
	/// </summary>
	/// <remarks>
	/// This is the base class for implementing gizmo objects.  It's
	/// the virtual analog of the C++ class GizmoObject.
	/// </remarks>
	/// <seealso cref="Autodesk.Max.Plugins.HelperObject"/>
	/// <seealso cref="Autodesk.Max.IGizmoObject"/>
	public abstract class GizmoObject : HelperObject, IGizmoObject
	{
		/// <summary>
		/// Explicit interface member, so Pblock is only visible through an IGizmoObject reference.
		/// Both the getter and the setter go straight to the native object, and this class keeps no
		/// copy of the block.
		/// </summary>
		IIParamBlock IGizmoObject.Pblock { get => _Impl.Pblock; set => _Impl.Pblock = value; }
		#region IGizmo implementation
		/// <summary>
		/// You can receive a notification when your <see cref="GizmoObject"/> is entering edit mode.
		/// </summary>
		/// <param name="ip">A pointer to the interface that gives access to methods for turning a <c><see cref="GizmoObject"/></c> into an editable object.
		/// <para>See <see cref="Autodesk.Max.IIObjParam"/> </para></param>
		/// <param name="flags">Flags indicating how the <c><see cref="GizmoObject"/></c> is entering edit mode.
		/// <para>This is one or more of the values in <see cref="Autodesk.Max.BeginEditParamsConstants"/>.</para></param>
		/// <param name="prev">When a user changes from one editable object to another, 3ds Max
		/// “borrows” a modifier panel destined for the new object type and displays it in the
		/// Command Panel. Thus, the panel may already have been created for the new object and
		/// not yet torn down. In that case, this parameter is a pointer to the previous object’s
		/// interface. You can call the class functions on that object to access its parameters.</param>
		public override void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev)
		{
			// The call is passed on unchanged, so the flags and the prev object reach the native
			// side as given. An override that skips this base call also skips the native panel
			// setup.
			_Impl.BeginEditParams(ip, flags, prev);
		}
		
		/// <summary>
		/// You can receive a notification when your <c><see cref="GizmoObject"/></c> is exiting edit mode.
		/// </summary>
		/// <param name="ip">A pointer to the interface that gives access to methods for turning your <c><see cref="GizmoObject"/></c>
		/// into an editable object. <para>See <see cref="Autodesk.Max.IIObjParam"/> </para></param>
		/// <param name="flags">Flags indicating how the <c><see cref="GizmoObject"/></c> is exiting edit mode.
		/// <para>This is one or more of the values in <see cref="Autodesk.Max.EndEditParamsConstants"/>.</para></param>
		/// <param name="next">When exiting edit mode, this points to the editable object's
		/// base object. You can call the base object's parameters if needed.</param>		
		public override void EndEditParams(IIObjParam ip, uint flags, IAnimatable next)
		{
			// This should be paired with BeginEditParams on the same ip. An override that skips
			// the base call leaves the native panel teardown undone.
			_Impl.EndEditParams(ip, flags, next);
		}

		/// <summary>
		/// Allows 3ds Max to determine which sub-object was selected when the user clicks somewhere in a viewport.
		/// </summary>
		/// <param name="t">The time at which the hit testing is to happen.</param>
		/// <param name="inode">A pointer to the node being hit tested.</param>
		/// <param name="type">The type describes the object being hit tested.
		/// <para>It is one of the <see cref="Autodesk.Max.HitTestType"/> values, or a combination of the following.</para>
		/// <para>HIT_SELONLY - Return a hit only if the node is currently selected.</para>
		/// <para>HIT_UNSELONLY - Return a hit only if the node is not selected.</para></param>
		/// <param name="crossing">Crossing or containing test. If TRUE, the hit test is for crossing (part of the object
		/// is in the hit region); see <see cref="Autodesk.Max.HitTestType"/>. </param>
		/// <param name="flags">Hit test flags.</param>
		/// <param name="p">The point in screen space being tested.</param>
		/// <param name="vpt">The ViewExp derived from <see cref="Autodesk.Max.IViewExp"/> available methods on it allow you to provide visual feedback.</param>
		/// <returns>Nonzero if something was hit; 0 if nothing was hit.</returns>
		public override int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt)
		{
			// The cast to IBaseObject binds the call to the IBaseObject member with this
			// signature, not to a same-named member reached through IGizmoObject. Keep the cast if
			// the interfaces change.
			return ((IBaseObject)_Impl).HitTest(t, inode, type, crossing, flags, p, vpt);
		}

		/// <summary>
		/// Draws the item in the viewport using the supplied graphics window.
		/// </summary>
		/// <param name="t">The time at which to draw.</param>
		/// <param name="inode">The node the item is attached to.</param>
		/// <param name="vpt">The ViewExp derived from <see cref="Autodesk.Max.IViewExp"/> available methods on it allow you to provide visual feedback.</param>
		/// <param name="flags">Display flags.</param>
		public override int Display(int t, IINode inode, IViewExp vpt, int flags)
		{
			// The cast to IBaseObject selects the IBaseObject overload of Display. The returned
			// int is passed back exactly as the native side produced it.
			return ((IBaseObject)_Impl).Display(t, inode, vpt, flags);
		}

		/// <summary>
		/// Returns an object state 
		/// <para>see <see cref="Autodesk.Max.IObjectState"/></para>
		/// </summary>
		/// <param name="t">The time at which to evaluate the object.</param>
		/// <returns>Pointer to an <see cref="Autodesk.Max.IObjectState">ObjectState</see>. The first member of this structure is a
		/// pointer to an <see cref="Autodesk.Max.IObject">Object</see>.</returns>
		public override IObjectState Eval(int t)
		{
			// The ObjectState comes from the native object at time t. This wrapper does no
			// caching, so every call evaluates again.
			return _Impl.Eval(t);
		}

		/// <summary>
		/// Returns the default node name.
		/// </summary>
		public override string InitNodeName
		{
			// This is read from the native side on every access. It overrides the HelperObject
			// version, which reads the same value through IHelperObject.
			get => _Impl.InitNodeName;
		}

		/// <summary>
		/// Determines whether object can be converted to the specified <paramref name="obtype"/>.
		/// </summary>
		/// <param name="obtype">An ID of the type to convert to.</param>
		/// <returns>One of the values of the <see cref="Autodesk.Max.CanConvert"/> enumeration.</returns>
		public override int CanConvertToType(IClass_ID obtype)
		{
			// The native result is returned as a raw int, not as the CanConvert enumeration, so
			// callers compare it with the enumeration values themselves.
			return _Impl.CanConvertToType(obtype);
		}

		/// <summary>
		/// Converts object to the specified <paramref name="obtype"/>.
		/// </summary>
		/// <param name="t">Time to convert.</param>
		/// <param name="obtype">Class ID of the type to convert to.</param>
		/// <returns>The converted object.</returns>
		public override IObject ConvertToType(int t, IClass_ID obtype)
		{
			// Whatever object the native side returns is passed through as is. No check against
			// CanConvertToType is made here.
			return _Impl.ConvertToType(t, obtype);
		}

		/// <summary>
		/// Returns the world space bounding box of the object (or its unadjusted axis-aligned bounding box in world space).
		/// </summary>
		/// <remarks>
		/// The returned box is the smallest axis-aligned box that contains the object. 
		/// </remarks>
		/// <param name="t">Time to get the bounding box.</param>
		/// <param name="inode">The instance of the constraint to get the bounding box.</param>
		/// <param name="vp">A pointer to the ViewportExp interface.</param>
		public override IBox3 GetWorldBoundBox(int t, IINode inode, IViewExp vp)
		{
			// The cast to IBaseObject picks that interface's GetWorldBoundBox. GetLocalBoundBox
			// below calls through IGizmoObject directly.
			return ((IBaseObject)_Impl).GetWorldBoundBox(t, inode, vp);
		}

		/// <summary>
		/// Returns the local space bounding of the object.
		/// </summary>
		/// <remarks>
		/// Its the smallest axis aligned box that contains a particular object.
		/// </remarks>
		/// <param name="t">Time to get the bounding box.</param>
		/// <param name="inode">The instance of the constraint to get the bounding box.</param>
		/// <param name="vp">A pointer to the ViewportExp interface.</param>
		public override IBox3 GetLocalBoundBox(int t, IINode inode, IViewExp vp)
		{
			// This is called through IGizmoObject without a cast, unlike the world-space version
			// above.
			return _Impl.GetLocalBoundBox(t, inode, vp);
		}

		/// <summary>
		/// Computes the bounding box of the object in the local coordinate of an object
		/// deformed by space warps.
		/// </summary>
		/// <param name="t">The time at which to return the bounding box.</param>
		/// <param name="box">The computed bounding box</param>
		/// <param name="tm">The local coordinates that define the 3x4 matrix that positions and 
		/// orients the box. This is often the transformation matrix from one object's local
		/// coordinates to another when you want to determine how the points in one object's 
		/// local bounding box would transform in another object's coordinate system.</param>
		/// <param name="useSel">TRUE to use space warp modifier gizmo's transformations, or use
		/// the original transformation that they had at the time they were at the top of the
		/// stack, or FALSE to not.
		/// See <see cref="Autodesk.Max.MaxSDKGeometryDesignMethods.GetWSMObjectSpaceTransform">GetWSMObjectSpaceTransform</see>.</param>
		public override void GetDeformBBox(int t, IBox3 box, IMatrix3 tm, bool useSel)
		{
			// Nothing is returned. The result is written into the box passed in, so callers must
			// supply an IBox3 they own.
			_Impl.GetDeformBBox(t, box, tm, useSel);
		}

		/// <summary>
		/// Determines the number of subanims to a particular constraint/controller.
		/// </summary>
		/// <remarks>
		/// Subanims may be parameters or any sub-object in the system that is animated.
		/// Subanims are not necessarily animatable themselves.
		/// They may be animated simply because of their membership in the tree under an animatable object.
		/// </remarks>
		public override int NumSubs
		{
			// This count bounds the valid indices for SubAnim and SubAnimName, which run from 0 to
			// NumSubs - 1.
			get => _Impl.NumSubs;
		}

		/// <summary>
		/// Returns a pointer to the specified sub-anim.
		/// </summary>
		/// <param name="i">The index to the subanim to retrieve (0-based).</param>
		/// <returns>The Animatable pointer to the object.</returns>
		public override IAnimatable SubAnim(int i)
		{
			// The index is not checked here. Values outside 0 to NumSubs - 1 are left to the
			// native side to handle.
			return _Impl.SubAnim(i);
		}

		/// <summary>
		/// Answer the name of the specified sub-anim.
		/// </summary>
		/// <param name="i">Index of the subAnim to retrieve.</param>
		/// <param name="localized">true to localize, false otherwise.
		/// Only built-in plug-ins should translate the names, other
		/// plug-ins should return the unlocalized name.</param>
		public override string SubAnimName(int i, bool localized)
		{
			// The localized flag is passed through unchanged. This wrapper does not translate or
			// replace the name.
			return _Impl.SubAnimName(i, localized);
		}

		/// <summary>
		/// Returns the number of references this plug-in has made.
		/// References are typically held in instance variables.
		/// </summary>
		public override int NumRefs
		{
			// This count bounds GetReference, whose valid indices run from 0 to NumRefs - 1.
			get => _Impl.NumRefs;
		}

		/// <summary>
		/// Returns a pointer to the specified reference target.
		/// </summary>
		/// <param name="i">Index of the reference target to return.
		/// This is a 0-based array. The maximum value is NumRefs()-1.</param>
		/// <returns>The Reftarg pointer to the object.</returns>
		public override IReferenceTarget GetReference(int i)
		{
			// The index is not range-checked before the native call.
			return _Impl.GetReference(i);
		}

		/// <summary>
		/// Returns the current validity interval of the object.
		/// </summary>
		/// <param name="t">The time at which to evaluate validity.</param>
		/// <returns><see cref="Autodesk.Max.IInterval"/>For instance, a modifier may cache data that gets reused as long as the time doesn't change.
		/// In that case, the method would return just the single time (since the cache is only valid at that time)
		/// whereas an object that caches a mesh and all its associated vertices and faces should return the forever
		/// interval, indicating that the cache is certain to be valid at any and all times.</returns>
		public override IInterval ObjectValidity(int t)
		{
			// The interval returned is whatever the native object reports for time t. This wrapper
			// does not widen or narrow it.
			return _Impl.ObjectValidity(t);
		}

		/// <param name="pbIndex">The zero-based index of the parameter to use.</param>
		/// <seealso cref="Autodesk.Max.IParamDimension"/>
		public virtual IParamDimension GetParameterDim(int pbIndex)
		{
			// Unlike the overrides above, this is a new virtual method, so derived classes may
			// replace it without calling base.
			return _Impl.GetParameterDim(pbIndex);
		}

		/// <summary>
		/// Returns the parameter name, optionally localized
		/// </summary>
		/// <param name="pbIndex">Parameter block's zero-based index</param>
		/// <param name="localized">Flags whether to localize or not</param>
		public virtual string GetParameterName(int pbIndex, bool localized)
		{
			// The localized flag is passed through. No fallback name is supplied here.
			return _Impl.GetParameterName(pbIndex, localized);
		}

		/// <summary>
		/// This method performs a redraw of the wire frame represented by the gizmo.
		/// </summary>
		public virtual void InvalidateUI()
		{
			// This only forwards the redraw request. It does not update any state on the managed
			// side.
			_Impl.InvalidateUI();
		}

		/// <summary>
		/// Calling 3ds Max internal routine to draw your object.
		/// <para>See <see cref="Autodesk.Max.IGraphicsWindow"/> for more info.</para>
		/// </summary>
		/// <param name="t">Time of drawing.</param>
		/// <param name="gw">Interface pointer.
		/// The interface provides all methods required to display lines and text.</param>
		public virtual void DrawGizmo(int t, IGraphicsWindow gw)
		{
			// Drawing happens through the supplied graphics window at time t. This wrapper holds
			// on to neither gw nor t.
			_Impl.DrawGizmo(t, gw);
		}

		/// <summary>
		/// Returns the wire color of the gizmo.
		/// </summary>
		public virtual IPoint3 WireColor
		{
			// This is read from the native object on every access. The IPoint3 that comes back is
			// the native one, not a managed copy.
			get => _Impl.WireColor;
		}

		/// <summary>
		/// Returns the object's bounding box in local coordinates.
		/// </summary>
		/// <param name="mat">Transformation matrix</param>
		/// <param name="t">Time param for accurate bounding-box calculations.</param>
		/// <param name="box">Constructs bounding box.</param>
		/// <seealso cref="Autodesk.Max.IMatrix3"/>
		/// <seealso cref="Autodesk.Max.IBox3"/>
		public virtual void GetBoundBox(IMatrix3 mat, int t, IBox3 box)
		{
			// Like GetDeformBBox, the result is written into the box argument. The matrix mat is
			// passed through unchanged.
			_Impl.GetBoundBox(mat, t, box);
		}

		/// <summary>
		/// Every forwarding member above goes through this property, so each call casts
		/// Implementation again.
		/// </summary>
		private IGizmoObject _Impl
		{
			// The cast throws InvalidCastException if Implementation does not implement
			// IGizmoObject.
			get => (IGizmoObject)Implementation;
		}
		#endregion
	}

	/// <summary>
	/// This class is the base class to derive new procedural map.
	/// </summary>
	/// <remarks>
	/// This class is the plug-in virtual analog of the C++ class <c>GradTex</c>.
	/// </remarks>
	public abstract class GradTex : MultiTex, IGradTex
	{
		/// <inheritdoc/>
		public abstract IStdUVGen UVGen { get; }
		/// <inheritdoc/>
		public abstract ITextureOutput Texout { get; }

		/// <summary>
		/// Sets the midpoint of the gradient.
		/// </summary>
		/// <param name="m">Midpoint parameter ranges from 0 to 1.</param>
		/// <param name="t">Time parameter.</param>
		public virtual void SetMidPoint(float m, int t)
		{
			// The value m is passed through unchanged, with no clamping to the 0 to 1 range at
			// this level. t is the time at which the change applies.
			_Impl.SetMidPoint(m, t);
		}

		/// <summary>
		/// This property is used only by SetMidPoint. UVGen and Texout are left abstract for
		/// derived classes to supply.
		/// </summary>
		private IGradTex _Impl
		{
			// The cast throws InvalidCastException if Implementation does not implement IGradTex.
			get => (IGradTex)Implementation;
		}
	}
}
