using System;
using System.Drawing;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Plugins {
    /// <summary>
    /// Object is base class for plug-in objects. An object is used for creating a
    /// primitive object or a modifier that is internally stored on the modification stack
    /// </summary>
    public abstract class Object : BaseObject, IObject {

        /// <summary>
        /// Specifies whether the object is renderable. Plug-in developers should use this
        /// method to determine whether the object is renderable or not. Some objects, for
        /// example, cameras, lights, and helper objects, as well as objects
        /// which are hidden, cannot be rendered
        /// </summary>
        public abstract bool IsRenderable { get; }

        /// <summary>
        /// Returns a name to use for the node that is created when the secondaryCreation is
        /// false is called
        /// </summary>
        public abstract string InitNodeName { get; }

        /// <summary>
        /// Evaluates the object at the given time and returns its object state
        /// </summary>
        /// <param name="t">The time at which to evaluate the object</param>
        public abstract IObjectState Eval(int t);

        /// <summary>
        /// Casts on every access rather than caching, so the forwarding members always follow
        /// whatever Implementation currently holds; if Implementation is not an IObject the cast
        /// throws InvalidCastException at the first forwarded call, not at construction.
        /// </summary>
        private IObject _Impl { get { return (IObject) Implementation; } }

        /// <summary>
        /// Plug-in developers who want more fine control over how 3ds Max renders the wire
        /// color of the objects they develop can call this method in their implementation of
        /// the Object class. By default this method is invoked in MAXNode::Eval() passing the
        /// object as a parameter and the object then decides how to set the
        /// wire color.
        /// </summary>
        public virtual bool UsesWireColor { get { return _Impl.UsesWireColor; } }

        /// <summary>
        /// Plug-in developers can call this method in their implementation of the Object class
        /// to specify whether they want to use their own implementation of object and
        /// sub-object selection rendering when the instantiating MAXNode's selected state is
        /// changed, rather than what is done by default in MAXNode::SetSelected(int sel), when
        /// the if flag SELECT_INVERT is passed. This method is invoked passing the object as a
        /// parameter in SelectDlg::WMCommand().
        /// </summary>
        public virtual bool DoOwnSelectHilite {
            // Read-only here; a subclass that wants its own selection highlighting overrides this
            // getter to return true.
            get {
                return _Impl.DoOwnSelectHilite;
            }
        }

        /// <summary>
        /// This method may be invoked by the system or by IObject::DoSubHitTest() to hit test
        /// the object with a ray
        /// </summary>
        /// <param name="t">Time to hit test the object</param>
        /// <param name="r">The ray used in the hit test</param>
        /// <param name="at">The distance along the ray where the intersection point occurred</param>
        /// <param name="norm">The surface normal at the ray intersection point</param>
        /// <returns>Returns true if the ray hits the object; otherwise false</returns>
        public virtual bool IntersectRay(int t, IRay r, ref float at, IPoint3 norm) {
            // at is passed by ref so the native hit distance flows back to the caller; its value
            // is only meaningful when the call returns true.
            return _Impl.IntersectRay(t, r, ref at, norm);
        }

        /// <summary>
        /// This method is called when the user chooses the Normal Align option in the
        /// ObjectPanel. Plug-ins override this method to allow their objects to be aligned
        /// normal to a given point and normal
        /// </summary>
        /// <param name="t">The time at which to do the alignment</param>
        /// <param name="pt">The alignment point in world space</param>
        /// <param name="norm">The alignment normal in world space</param>
        /// <returns>Returns true if the object returned the aligned-to-vector; otherwise
        /// false</returns>
        public virtual bool NormalAlignVector(int t, IPoint3 pt, IPoint3 norm) {
            return _Impl.NormalAlignVector(t, pt, norm);
        }

        /// <summary>
        /// This method is used to announce to the system that the object is not to be copied
        /// </summary>
        public virtual void LockObject() {
            // LockObject and UnlockObject are expected to be used as a pair; this wrapper keeps no
            // count, so any nesting rule is whatever the native side applies.
            _Impl.LockObject();
        }

        /// <summary>
        /// This method is used to announce to the system that the object is free to be
        /// copied
        /// </summary>
        public virtual void UnlockObject() {
            _Impl.UnlockObject();
        }

        /// <summary>
        /// This method is used to check whether an object is locked or not
        /// </summary>
        public virtual bool IsObjectLocked { get { return _Impl.IsObjectLocked; } }

        /// <summary>
        /// Plug-ins call this method to lock the object channels so the object do not have to
        /// make a copy of the channel when it is copied
        /// </summary>
        /// <param name="channels">This is a bit vector, a combination of PART_GEOM | PART_TOPO | PART_TEXMAP | PART_SELECT | PART_SUBSEL_TYPE | PART_DISPLAY | float | PART_VERTCOLOR</param>
        public virtual void LockChannels(uint channels) {
            // channels is a bit mask; several channels can be locked in one call by OR-ing their
            // flags, for example geometry plus topology.
            _Impl.LockChannels(channels);
        }

        /// <summary>
        /// Plug-ins call this method to unlock a pervious locked channel
        /// </summary>
        /// <param name="channels">This is a bit vector, a combination of PART_GEOM | PART_TOPO | PART_TEXMAP | PART_SELECT | PART_SUBSEL_TYPE | PART_DISPLAY | float | PART_VERTCOLOR</param>
        public virtual void UnlockChannels(uint channels) {
            // Clears only the bits given; bits not in the mask keep their current lock state.
            _Impl.UnlockChannels(channels);
        }

        /// <summary>
        /// This method returns the channels locked
        /// </summary>
        public virtual uint ChannelLocks {
            // The getter and setter both go straight to native state, so there is no managed copy
            // that could drift from the host's view of the locks.
            get {
                return _Impl.ChannelLocks;
            }
            set {
                // Assigning replaces the whole lock mask, unlike LockChannels and UnlockChannels
                // which change only the given bits.
                _Impl.ChannelLocks = value;
            }
        }
        /// <summary>
        /// This method is used to retrieve the channels locked
        /// </summary>
        /// <param name="m">This is a bit vector, a combination of PART_GEOM | PART_TOPO | PART_TEXMAP | PART_SELECT | PART_SUBSEL_TYPE | PART_DISPLAY | float | PART_VERTCOLOR</param>
        /// <returns>the bits that are set correspond to the channels that are currently locked</returns>
        public virtual uint GetChannelLocks(uint m) {
            // m acts as a filter mask: the result holds only those locked bits that are also set
            // in m.
            return _Impl.GetChannelLocks(m);
        }

        /// <summary>
        /// max checks whether an object can be cached by asking it through the report whether
        /// it can be cached or not. max executes the blocks of code in NotificationParam only
        /// if object can be cached
        /// </summary>
        public virtual bool CanCacheObject { get { return _Impl.CanCacheObject; } }

        /// <summary>
        /// This method is used to invalidate all the cached calculations in the object state.
        /// This brings the object to the start of the evaluation process. The implementation
        /// for this method is not required to free any channels, just to set their validity
        /// intervals back to the start of evaluation. When you need to free channels, use
        /// FreeChannels( ) directly first, then call WSStateInvalidate( )
        /// </summary>
        public virtual void WSStateInvalidate() {
            // Only resets validity; when channels also need freeing, FreeChannels must run first
            // and this after it.
            _Impl.WSStateInvalidate();
        }

        /// <summary>
        /// Specifies whether the object contains rotational information about the node the
        /// object is bound to
        /// </summary>
        /// <remarks>The type of object, the gizmo for the SpacePositionModifier, will choose
        /// to store the orientation matrix of the node in it. This type of object acts like a
        /// simple gizmo object representing a 3D axis tripod and is used internally to
        /// position a node in space. ObjectState::Obj is set to NULL if this method is
        /// called</remarks>
        public virtual bool IsWorldSpaceObject { get { return _Impl.IsWorldSpaceObject; } }

        /// <summary>
        /// MAXNodeSpacePositionController::GetValue() will compute a position by getting the
        /// SetWorldSpaceObj( ) from the object and then calling GetNodeTM to extract a
        /// position from the world space TM stored in the object. This method starts at the
        /// current node and works its way up the hierarchy using SetWorldSpaceObj( ) to find
        /// the first world space object in the hierarchy. If the object is not found
        /// NULL will be returned. If the pointer to this MAXNode is not
        /// bound to a SpacePositionModifier, then NULL will be returned. The result of the
        /// SpacePositionModifier is NULL if it is turned off or if it has not been added to
        /// the object list in the SpacePositionModifier. This can happen if an object is spun
        /// under the 3ds Max UI that makes it a child of a parent with a
        /// SpacePositionModifier, which does not contain the newly created child
        /// </summary>
        public virtual IINode WorldSpaceObjectNode { get { return _Impl.WorldSpaceObjectNode; } }

        /// <summary>
        /// This method must be overridden if the object wants to be treated like a particle
        /// system, or an object that modifies particles by inheriting IParticleObject
        /// interface. The returned value affects the animate method and expression processing
        /// in 3ds Max. For particle systems the active time for animation is changed to one
        /// interval before the current time to avoid recursion. When the parameter of the
        /// particle system is changed, the calling of ForceRebuildOfAllParticleObjs( ) forces
        /// the recalculation of the non-first the particle systems in the scene to ensure the
        /// recalculation goes in the right order. Finally, rescaling time is ignored for
        /// particle systems; time zero is not pinned until it reaches a non-particle system
        /// based object
        /// </summary>
        public virtual bool IsParticleSystem { get { return _Impl.IsParticleSystem; } }

        /// <summary>
        /// Sets the locked flags from the target object
        /// </summary>
        public virtual void CopyChannelLocks(IObject obj, uint needChannels) {
            // needChannels limits which lock bits are taken over from obj.
            _Impl.CopyChannelLocks(obj, needChannels);
        }

        /// <summary>
        /// This method is called when the topology changes
        /// </summary>
        public virtual void TopologyChanged() {
            _Impl.TopologyChanged();
        }

        /// <summary>
        /// This method allows users to indicate whether the object is displacable
        /// </summary>
        public virtual bool IsDeformable { get { return _Impl.IsDeformable; } }

        /// <summary>
        /// This method is used alongside IObject::GetPoint( ), IObject::GetWeight( ),
        /// IObject::GetPolygon( ) methods in Bend and Taper modifiers. These three methods
        /// update the point list in the modfiers, without actually modifing the modifiers'
        /// state. The number of points are being copied from the BaseObject’s point3 list
        /// </summary>
        public virtual int NumPoints { get { return _Impl.NumPoints; } }

        /// <summary>
        /// This method must be implemented in conjunction with IObject::NumPoints, used
        /// alongside IObject::GetWeight( ) and IObject::GetPolygon( )
        /// </summary>
        /// <param name="i">The Index of the point to return</param>
        public virtual IPoint3 GetPoint(int i) {
            // i is expected to lie in 0 to NumPoints minus 1; range checking, if any, happens on
            // the native side.
            return _Impl.GetPoint(i);
        }

        /// <summary>
        ///This method may be implemented for use in Taper, Bend, and SplineSelect modifiers,
        ///in conjunction with IObject::GetWeight( ), IObject::NumPoints, and IObject::GetPoint()
        /// </summary>
        /// <param name="i">The index of the point to set</param>
        /// <param name="p">The 3D location to set p as.</param>
        public virtual void SetPoint(int i, IPoint3 p) {
            // Changing points through this call alone does not notify the host; PointsWereChanged
            // is meant to follow a batch of SetPoint calls.
            _Impl.SetPoint(i, p);
        }

        /// <summary>
        ///Plug-in developers should override this method to implement point selection for
        ///objects that make use of the Taper, Bend, or SplineSelectMod modifiers
        /// </summary>
        /// <param name="i">The index of the point about which to get information</param>
        public virtual bool IsPointSelected(int i) {
            // Uses the same index range as GetPoint.
            return _Impl.IsPointSelected(i);
        }

        /// <summary>
        ///This method must be implemented in cases that the plug-in developer's implementation of
        ///IObject wants to use the System's point bracket to indicate that a point is selected
        /// </summary>
        /// <param name="i">The index of the point about which to get information</param>
        public virtual float PointSelection(int i) {
            // Returns a selection weight rather than a flag, so soft selection can yield values
            // between fully selected and unselected.
            return _Impl.PointSelection(i);
        }

        /// <summary>
        ///Override this method to supply point weights to modifiers, such as Taper, Bend and
        ///SplineSelectMod that transform points according to these weights. Often this will be
        ///1.0 for all points (if so weights may be NULL) or the soft selection channel
        /// </summary>
        public virtual bool Weights { get { return _Impl.Weights; } }

        /// <summary>
        ///This method must be overridden by plug-in developers who wish to supply weights.
        ///Methods that do so typically return 1.0F for each point, or if they wish they can
        ///return the soft selection channel of the object, if it has one
        /// </summary>
        /// <param name="i">The point index</param>
        public virtual double GetWeight(int i) {
            // Returned as double although PointSelection returns float; callers mixing the two
            // convert between precisions.
            return _Impl.GetWeight(i);
        }

        /// <summary>
        ///This method is used by plug-in developers to set the weight for the specified point
        /// </summary>
        /// <param name="i">The point index</param>
        /// <param name="w">The weight for the point indexed by i</param>
        public virtual void SetWeight(int i, double w) {
            // Uses the same index range as GetPoint.
            _Impl.SetWeight(i, w);
        }

        /// <summary>
        /// This method must be implemented if the object is to be deformed by a deformation
        /// modifier
        /// </summary>
        public virtual bool PolygonCount(int t, ref int numFaces, ref int numVerts) {
            // Both counts come back through ref parameters and are meaningful only when the call
            // returns true.
            return _Impl.PolygonCount(t, ref numFaces, ref numVerts);
        }

        /// <summary>
        /// Plug-in developers may call this method to notify the object has changed after
        /// changing the vertex coordinates
        /// </summary>
        public virtual void PointsWereChanged() {
            // Call once after a batch of SetPoint changes rather than after each one.
            _Impl.PointsWereChanged();
        }

        /// <summary>
        /// This method is called by the deformation modifier to deform the object
        /// </summary>
        /// <param name="defProc">The deformer to deform the object</param>
        /// <param name="useSel">If set to nonzero, only the points that are selected need to
        /// be deformed; otherwise all of the points need to be deformed</param>
        public virtual void Deform(IDeformer defProc, int useSel) {
            // useSel is an int flag: nonzero deforms only selected points, zero deforms all of
            // them.
            _Impl.Deform(defProc, useSel);
        }

        /// <summary>
        /// This method returns the bounding box of the deformed object after deformation is
        /// performed. To perform deformation, 3ds Max clones the input object, then calls its
        /// IObject::Deform() method with a Deformer* containing a MapPoint method. The clone
        /// object then computes its bounding box in deformed space from these values and
        /// returns it using the GetDeformBBox() method
        /// </summary>
        /// <param name="t">The current time while processing the deformation</param>
        /// <param name="box">The bounding box of the deformed object</param>
        /// <param name="tm">The transformation matrix applied to the vertex of the object
        /// </param>
        /// <param name="useSel">Specifies whether the bounding box is to be computed. You
        /// should never pass a true for this parameter. If the object is 0, the bounding box
        /// must be computed. If it is 1, the box must contain only selected points</param>
        public virtual void GetDeformBBox(int t, IBox3 box, IMatrix3 tm, bool useSel) {
            // box is filled in place; the caller supplies the instance that receives the result.
            _Impl.GetDeformBBox(t, box, tm, useSel);
        }

        /// <summary>
        /// This method allows users to determine whether or not a given object can be mapped.
        /// It controls whether a user can assign texture mapping using the UVW mapping
        /// modifier to the user object
        /// </summary>
        public virtual bool IsMappable { get { return _Impl.IsMappable; } }

        /// <summary>
        /// This method returns the number of mapping channels used by the plug-in object. It
        /// returns 0 if the object is not mappable
        /// </summary>
        public virtual int NumMapChannels { get { return _Impl.NumMapChannels; } }

        /// <summary>
        /// This method specifies the actual number of mapping channels used by the object. This may not be the same as
        /// NumMapChannels if vertex color channels are included in the definition of NumMapChannels.
        /// </summary>
        public virtual int NumMapsUsed { get { return _Impl.NumMapsUsed; } }

        /// <summary>
        /// This method is called when the object is mappable and the UVW mapping modifier is
        /// applied to it
        /// </summary>
        /// <param name="type">The mapping type</param>
        /// <param name="utile">The tiling in the U direction</param>
        /// <param name="vtile">The tiling in the V direction</param>
        /// <param name="wtile">The tiling in the W direction</param>
        /// <param name="uflip">Indicates whether the UV are flipped in U direction</param>
        /// <param name="vflip">Indicates whether the UV are flipped in V direction</param>
        /// <param name="wflip">Indicates whether the UVs are flipped in W direction</param>
        /// <param name="cap">If true, and the object is a “capped end” type (such as a Cylinder),
        /// any capped ends have UVs applied. Otherwise, no UVs are applied to capped ends</param>
        /// <param name="tm">The mapping transformation that specifies the position rotation
        /// and scale of the UVW gizmo</param>
        /// <param name="channel">The mapping channel to be used when assigning UVW mapping coordinates</param>
        public virtual void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip,
            int wflip, int cap, IMatrix3 tm, int channel) {
            // The flip and cap arguments are int flags, zero meaning off, passed unchanged to the
            // host.
            _Impl.ApplyUVWMap(type, utile, vtile, wtile, uflip, vflip, wflip, cap, tm, channel);
        }

        /// <summary>
        /// Specifies whether the delivered object of the plugin can be converted into a
        /// desired object type obtype
        /// </summary>
        public virtual int CanConvertToType(IClass_ID obtype) {
            // Returns int rather than bool so the native result, which may carry more than yes or
            // no, reaches the caller unchanged.
            return _Impl.CanConvertToType(obtype);
        }

        /// <summary>
        /// This method converts the delivered object of the plugin into a desired object type
        /// obtype
        /// </summary>
        /// <param name="t">The time of the conversion</param>
        /// <param name="obtype">The type of the to-be-converted object</param>
        public virtual IObject ConvertToType(int t, IClass_ID obtype) {
            // The returned object may be this same object or a new one; callers should not assume
            // either.
            return _Impl.ConvertToType(t, obtype);
        }

        /// <summary>
        /// This method returns TriObjectClassID when the object is a triObject Or returns
        /// Class_ID(0, 0) when the object is a modifier or a controller
        /// </summary>
        public virtual IClass_ID PreferredCollapseType {
            get {
                // An all-zero class id in the result means there is no preferred collapse type.
                return _Impl.PreferredCollapseType;
            }
        }

        /// <summary>
        /// This method collects a list of all the object types to which the object delivered
        /// by the plugin can collapse. For example, if a stretch modifier is applied to a
        /// sphere, it can collapse to a triObject
        /// </summary>
        /// <param name="clist">The object type to which the plug-in object can collapse</param>
        /// <param name="nlist">The arguments for the collapse, if any</param>
        public virtual void GetCollapseTypes(ITab<IClass_ID> clist, ITab<nint> nlist) {
            // Both lists are filled in place; the caller owns them and should keep clist and nlist
            // entries aligned by index.
            _Impl.GetCollapseTypes(clist, nlist);
        }

        /// <summary>
        /// The if the object can be collapsed into anther type this method is the option to
        /// change/return the destination - default(null) will the same as the original
        /// object).
        /// </summary>
        public virtual IObject CollapseObject { get { return _Impl.CollapseObject; } }

        /// <summary>
        /// Use this method to collects a list of all of the object types a user can collapse
        /// an object delivered from a modifier
        /// </summary>
        public virtual uint SubselState { get { return _Impl.SubselState; } }

        /// <summary>
        /// A modifier should pass down the proper sub-object selection of the object it sends
        /// down its pipeline
        /// </summary>
        /// <param name="s">This is a bit vector.s may be any of the following values :
        ///• SUBSEL_VERTEX
        ///• SUBSEL_EDGE
        ///• SUBSEL_FACE
        ///• SUBSEL_POLY</param>
        public virtual void SetSubSelState(uint s) {
            // s is a bit vector of the SUBSEL_ values; several levels may be set at once.
            _Impl.SetSubSelState(s);
        }

        /// <summary>
        /// Implement this method in an object to let object know the channels are going to be
        /// changed
        /// </summary>
        public virtual void ReadyChannelsForMod(uint channels) {
            // Should be called before a modifier changes the channels in the mask, so the object
            // can prepare copies first.
            _Impl.ReadyChannelsForMod(channels);
        }

        /// <summary>
        /// Implement this method to obtain information about validity intervals for a
        /// specified channel
        /// </summary>
        public virtual IInterval ChannelValidity(int t, int nchan) {
            // nchan is a channel index, not the bit mask that most other channel calls here take.
            return _Impl.ChannelValidity(t, nchan);
        }

        /// <summary>
        /// Implement this method to specify the validity intervals for channels that are
        /// invalidated by the modifier
        /// </summary>
        public virtual void SetChannelValidity(int nchan, IInterval v) {
            // nchan is a channel index, as in ChannelValidity.
            _Impl.SetChannelValidity(nchan, v);
        }

        /// <summary>
        /// This method should be implemented by any modifier that makes the object invalid for
        /// the range
        /// </summary>
        public virtual void InvalidateChannels(uint channels) {
            // channels here is a bit mask, unlike the index form used by SetChannelValidity.
            _Impl.InvalidateChannels(channels);
        }

        /// <summary>
        /// You should implement this method when an object is valid for the specified range
        /// </summary>
        public virtual IInterval ObjectValidity(int t) {
            // The interval returned is the time range over which the result of evaluating at t
            // stays valid.
            return _Impl.ObjectValidity(t);
        }

        /// <summary>
        /// You should implement this method to return an object copy
        /// </summary>
        /// <param name="channels">This is a bit vector which specifies those parts or
        /// channels that are being read or are going to be modified in a subsequent pipeline
        /// step. Example: GEOM_CHANNEL | TEXMAP_CHANNEL</param>
        public virtual IObject MakeShallowCopy(uint channels) {
            // The copy shares the channels named in the mask; unnamed channels are not guaranteed
            // to be copied.
            return _Impl.MakeShallowCopy(channels);
        }

        /// <summary>
        /// Plug-in developers should override this method to copy the specified channels in
        /// the object
        /// </summary>
        public virtual void ShallowCopy(IObject fromOb, uint channels) {
            // Only the channels in the mask are taken from fromOb.
            _Impl.ShallowCopy(fromOb, channels);
        }

        /// <summary>
        /// This method must be overridden plug-ins will call it to free the object channels
        /// </summary>
        /// <param name="channels">A combination of the following values:
        ///GEOM_CHANNEL
        ///TOPO_CHANNEL
        ///TEXMAP_CHANNEL
        ///SELECT_CHANNEL
        ///SUBSEL_TYPE_CHANNEL
        ///DISP_ATTRIB_CHANNEL
        ///SHADEVERTEXCOLORS_CHANNEL
        ///VERTCOLOR_CHANNEL
        ///POINTCOLOR_CHANNEL</param>
        public virtual void FreeChannels(uint channels) {
            // After freeing, rebuilding and copying is left to NewAndCopyChannels.
            _Impl.FreeChannels(channels);
        }

        /// <summary>
        /// The modifiers which changes the values of some channel copies the channel first
        /// before it changes the values. The plug-in developers must override this method to
        /// allocate new memory for the channels in the cache after they call the FreeChannels
        /// method to free the channels
        /// </summary>
        public virtual void NewAndCopyChannels(uint channels) {
            // Pairs with FreeChannels: a modifier first frees and then reallocates the channels it
            // is about to write.
            _Impl.NewAndCopyChannels(channels);
        }

        /// <summary>
        /// This method gives the plug-in developers the opportunity to enlarge the rectangle
        /// that is to be invalidated if they must do something extra to the rectangle
        /// </summary>
        public virtual void MaybeEnlargeViewportRect(IGraphicsWindow gw, IBox2 rect) {
            // rect is enlarged in place; pass the rectangle that is to be invalidated.
            _Impl.MaybeEnlargeViewportRect(gw, rect);
        }

        /// <summary>
        /// It is desirable that most objects appear consistently to the user, regardless of
        /// which part of the object pipeline is visible. Therefore, object-level display
        /// transforms will by default be applied in the same way whether a parent object like
        /// an editable mesh is being displayed, or a mesh further down the pipeline. Mesh
        /// channels, however, unlike channels that use predefined structs such as
        /// TopoChannel and MeshChannel, cannot be assumed to include mesh
        /// </summary>
        public virtual bool IsBaseClassOwnedChannel(int nchan) {
            // nchan is a channel index.
            return _Impl.IsBaseClassOwnedChannel(nchan);
        }

        /// <summary>
        /// Change the validity interval of an object given a specified channel
        /// </summary>
        public virtual void UpdateValidity(int nchan, IInterval v) {
            // Changes the validity of a single channel, selected by index.
            _Impl.UpdateValidity(nchan, v);
        }

        /// <summary>
        /// If object cache is suppressed for the object, this is the interval which
        /// represents the period in which the cache is suppressed
        /// </summary>
        public virtual IInterval NoEvalInterval {
            get {
                // Getter and setter go straight to the native object; there is no managed copy of
                // the interval.
                return _Impl.NoEvalInterval;
            }
            set {
                _Impl.NoEvalInterval = value;
            }
        }

        /// <summary>
        /// Plug-in developers must override this method to free channels in cache
        /// </summary>
        public virtual void ReduceCaches(int t) {
            // t names the time whose cached data is still needed.
            _Impl.ReduceCaches(t);
        }

        /// <summary>
        /// Tells whether the object is "constant object": not parametric, not previewing, or
        /// rendering, or production (typically, modifier-less editable mesh)
        /// </summary>
        public virtual bool IsConstObject { get { return _Impl.IsConstObject; } }

        /// <summary>
        /// Returns the number of pipe branches for this object
        /// </summary>
        /// <param name="selected">Consider only selected branches</param>
        public virtual int NumPipeBranches(bool selected) {
            // selected limits the count to selected branches; GetPipeBranch and GetBranchINode
            // must be called with the same flag so their indices line up.
            return _Impl.NumPipeBranches(selected);
        }

        /// <summary>
        /// Returns a specified pipe branch
        /// </summary>
        /// <param name="i">branch index [0..GetNumPipeBranches()-1]</param>
        /// <param name="selected">Consider only selected branches</param>
        public virtual IObject GetPipeBranch(int i, bool selected) {
            // i runs from 0 to NumPipeBranches(selected) minus 1 for the same selected flag.
            return _Impl.GetPipeBranch(i, selected);
        }

        /// <summary>
        /// Returns a specified pipe branch's node
        /// </summary>
        /// <param name="t">time to evaluate all dependecies</param>
        /// <param name="node">Pointer to the owner node</param>
        /// <param name="i">Branch index [0..GetNumPipeBranches()-1]</param>
        /// <param name="selected">Consider only selected branches</param>
        public virtual IINode GetBranchINode(int t, IINode node, int i, bool selected) {
            // node is the owner node, and the branch node is resolved relative to it at time t.
            return _Impl.GetBranchINode(t, node, i, selected);
        }

        /// <summary>
        /// This is used for pipeline splines where the number of separate paths needs to be
        /// known by the modifier above it. By default this is 1 since most objects are just a
        /// single path. The first is relative to spline shapes. We must ensure that only one
        /// editable spline is used when updating a given restrict array channel of the
        /// selected path. An item is selected if the corresponding bit in array is set
        /// </summary>
        public virtual int NumberOfContainedShapes { get { return _Impl.NumberOfContainedShapes; } }

        /// <summary>
        /// Returns the shape object's contained shape at the index in the array
        /// </summary>
        /// <param name="t">[in] Time to evaluate </param>
        /// <param name="index">[in] index into the contained array of shapes</param>
        public virtual IShapeObject GetContainedShape(int t, int index) {
            // index runs over 0 to NumberOfContainedShapes minus 1.
            return _Impl.GetContainedShape(t, index);
        }

        /// <summary>
        /// Gets the transform of the contained shape in the array
        /// </summary>
        /// <param name="t">[in] Time to evaluate</param>
        /// <param name="index">[in] index into the contained array of shapes</param>
        /// <param name="mat">[out] Gets the transform of the contained shape in the array</param>
        public virtual void GetContainedShapeMatrix(int t, int index, IMatrix3 mat) {
            // mat is filled in place with the transform, as with the other out-style arguments
            // here.
            _Impl.GetContainedShapeMatrix(t, index, mat);
        }

        /// <summary>
        /// Returns a pointer to a selected array of shapes
        /// </summary>
        public virtual IBitArray ContainedShapeSelectionArray { get { return _Impl.ContainedShapeSelectionArray; } }

        /// <summary>
        /// This is particular to an object. It is the restricted IShapeObject interface that
        /// this object can be cast to for those members of the hierarchy that support
        /// internal shape caching and the IShapeObject interface
        /// </summary>
        public virtual bool IsShapeObject { get { return _Impl.IsShapeObject; } }

        /// <summary>
        /// The overrides from here to the GetInterface members redirect inherited BaseObject
        /// members to this object's own native implementation, so they reach the IObject version
        /// instead of the base class default.
        /// </summary>
        public override bool Uvw { get { return _Impl.Uvw; } }

        public override bool HasUVW(int mapChannel) {
            // mapChannel is passed unchanged; its valid range is the host's.
            return _Impl.HasUVW(mapChannel);
        }

        public override ISvGraphNodeReference SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner,
            int id, uint flags) {
            // Schematic view traversal is handed to the native object, so by default this object
            // appears in the graph the way the host decides.
            return _Impl.SvTraverseAnimGraph(gom, owner, id, flags);
        }

        public override bool SvHandleDoubleClick(IIGraphObjectManager gom, IIGraphNode gNode) {
            return _Impl.SvHandleDoubleClick(gom, gNode);
        }

        public override string SvGetName(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited) {
            return _Impl.SvGetName(gom, gNode, isBeingEdited);
        }

        public override Color SvHighlightColor(IIGraphObjectManager gom, IIGraphNode gNode) {
            // Converted to System.Drawing.Color by the interface; this class does no color
            // handling itself.
            return _Impl.SvHighlightColor(gom, gNode);
        }

        public override bool SvIsSelected(IIGraphObjectManager gom, IIGraphNode gNode) {
            return _Impl.SvIsSelected(gom, gNode);
        }

        public override IMultiSelectCallback SvGetMultiSelectCallback(IIGraphObjectManager gom, IIGraphNode gNode) {
            return _Impl.SvGetMultiSelectCallback(gom, gNode);
        }

        public override bool SvCanSelect(IIGraphObjectManager gom, IIGraphNode gNode) {
            return _Impl.SvCanSelect(gom, gNode);
        }

        public override object GetInterface(InterfaceID id) {
            // The explicit cast chooses the IAnimatable overload of GetInterface, so a lookup by
            // InterfaceID cannot resolve to the IInterface_ID overload below.
            return ((IAnimatable)_Impl).GetInterface(id);
        }

        public override IBaseInterface GetInterface(IInterface_ID id) {
            // The cast to IInterfaceServer chooses the overload keyed by IInterface_ID; removing
            // either cast would make the call ambiguous or send it to the wrong overload.
            return ((IInterfaceServer)_Impl).GetInterface(id);
        }

        /// <summary>
        /// This method should return whether this object should be treated as triangle-less (e.g., all points
        /// are co-planar thus IMPlex does not have a valid winding).
        /// </summary>
        public virtual bool CheckObjectIntegrity { get { return _Impl.CheckObjectIntegrity; } }

        /// <summary>
        /// This method should go up the pipeline to return the base object. In other words it
        /// should keep moving up the pipeline until it finds an object that is the same as 
        /// this object. This is typically used in hit-testing.
        /// </summary>
        public virtual IObject FindBaseObject() {
            // By default the host walks the pipeline; override only if the object knows its own
            // base directly.
            return _Impl.FindBaseObject();
        }

        public virtual bool IsParamSurface { get { return _Impl.IsParamSurface; } }

        public virtual int NumSurfaces(int t) {
            // GetSurfacePoint takes surface indices from 0 to the value this returns minus 1.
            return _Impl.NumSurfaces(t);
        }

        public virtual IPoint3 GetSurfacePoint(int t, float u, float v, IInterval iv) {
            // This overload takes no surface index; the overload below selects one surface among
            // NumSurfaces.
            return _Impl.GetSurfacePoint(t, u, v, iv);
        }

        public virtual IPoint3 GetSurfacePoint(int t, int surface, float u, float v, IInterval iv) {
            // iv goes to the native side along with the other arguments; any change to the
            // validity interval is made there.
            return _Impl.GetSurfacePoint(t, surface, u, v, iv);
        }

        public virtual void SurfaceClosed(int t, int surface, ref int uClosed, ref int vClosed) {
            // The closed flags come back through ref parameters as ints, nonzero meaning closed in
            // that direction.
            _Impl.SurfaceClosed(t, surface, ref uClosed, ref vClosed);
        }

        /// <summary>
        /// This method should get extended properties for material designer and gentex input map designer. The plug-ins have the opportunity to display these
        /// extended properties when users select the corresponding components in material designer and then click on properties button.
        /// </summary>
        public virtual bool GetExtendedProperties(int t, ref string prop1Label, ref string prop1Data, ref string prop2Label, ref string prop2Data) {
            // Returns two label and data pairs through ref strings; their contents are meaningful
            // only when the call returns true.
            return _Impl.GetExtendedProperties(t, ref prop1Label, ref prop1Data, ref prop2Label, ref prop2Data);
        }

        public virtual void AddXTCObject(IXTCObject pObj, int priority, int branchID) {
            // priority and branchID are stored with the object; the getters and setters below read
            // and change them by index.
            _Impl.AddXTCObject(pObj, priority, branchID);
        }

        public virtual int NumXTCObjects { get { return _Impl.NumXTCObjects; } }

        public virtual IXTCObject GetXTCObject(int index) {
            // index runs from 0 to NumXTCObjects minus 1.
            return _Impl.GetXTCObject(index);
        }

        public virtual void RemoveXTCObject(int index) {
            // Removing an entry can shift the index of every later entry, so do not hold indices
            // across this call.
            _Impl.RemoveXTCObject(index);
        }

        public virtual void SetXTCObjectPriority(int index, int priority) {
            // Changes only the stored priority; index must be valid.
            _Impl.SetXTCObjectPriority(index, priority);
        }

        public virtual int GetXTCObjectPriority(int index) {
            return _Impl.GetXTCObjectPriority(index);
        }

        public virtual void SetXTCObjectBranchID(int index, int branchID) {
            _Impl.SetXTCObjectBranchID(index, branchID);
        }

        public virtual int GetXTCObjectBranchID(int index) {
            return _Impl.GetXTCObjectBranchID(index);
        }

        public virtual void MergeAdditionalChannels(IObject from, int branchID) {
            // branchID names the branch whose additional channels are merged from the source.
            _Impl.MergeAdditionalChannels(from, branchID);
        }

        public virtual void BranchDeleted(int branchID, bool reorderChannels) {
            // reorderChannels is passed through; whether the remaining entries are reindexed is
            // decided on the native side.
            _Impl.BranchDeleted(branchID, reorderChannels);
        }

        public virtual void CopyAdditionalChannels(IObject from, bool deleteOld, bool bShallowCopy) {
            // deleteOld chooses whether existing entries are dropped first; bShallowCopy chooses
            // whether entries are shared or duplicated.
            _Impl.CopyAdditionalChannels(from, deleteOld, bShallowCopy);
        }

        public virtual void DeleteAllAdditionalChannels() {
            _Impl.DeleteAllAdditionalChannels();
        }

        public virtual bool UseSelectionBrackets { get { return _Impl.UseSelectionBrackets; } }

        /// <summary>
        /// This method should allows the (non-Editable Mesh) plug-in objects to add custom gesture functionalities with specific Gesture Context.
        /// </summary>
        public virtual bool IsManipulator { get { return _Impl.IsManipulator; } }

        public virtual void ReduceDisplayCaches() {
            _Impl.ReduceDisplayCaches();
        }

        /// <summary>
        /// This methods returns true if the cache needs to rebuilt in : - material changes in Nitrous-only mode - object display mode changes : support both
        /// shaded/wireframe (requires full render item rebuilt) and solid/shadowed mode (requires only color update) - and respect named selection sets updates to
        /// change cache or colors accordingly as matching sets change.
        /// </summary>
        public virtual bool NeedGWCacheRebuilt(IGraphicsWindow gw, IMaterial ma, int numMat) {
            // numMat gives the number of entries in ma.
            return _Impl.NeedGWCacheRebuilt(gw, ma, numMat);
        }

        /// <summary>
        /// This method could be implemented to build the GW cache through
        /// graphics window instead of the device context.
        /// </summary>
        public virtual void BuildGWCache(IGraphicsWindow gw, IMaterial ma, int numMat, bool threaded) {
            // threaded tells the native code whether the cache is being built off the main thread.
            _Impl.BuildGWCache(gw, ma, numMat, threaded);
        }

        /// <summary>
        /// This method can be implemented to perform process that are needed before the whole
        /// object stack is evaluated, sometimes useful for collapsing all modifiers. Only
        /// modifiers in scene evaluations are affected by this method. Previews and renderings
        /// of individual modifiers are not.
        /// </summary>
        public virtual void StartStackEval() {
            // StartStackEval and EndStackEval are meant to bracket an evaluation of the stack;
            // overriding one usually calls for the other.
            _Impl.StartStackEval();
        }

        /// <summary>
        /// This method can be implemented to perform process that are needed after the whole
        /// object stack is evaluated, sometimes useful for collapsing all modifiers. Only
        /// modifiers in scene evaluations are affected by this method. Previews and renderings
        /// of individual modifiers are not.
        /// </summary>
        public virtual void EndStackEval() {
            _Impl.EndStackEval();
        }

        /// <summary>
        /// Protected so that only subclasses can construct it; the abstract members must be
        /// supplied there.
        /// </summary>
        protected Object() { }
    }
}
