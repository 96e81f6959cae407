using System;
using System.Linq;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Plugins
{
    /// <summary>
    /// Base class for plug-in controllers.
    /// </summary>
    public abstract class Control : ReferenceTarget, IControl
    {
        /// <summary>
        /// Hides nothing from ReferenceTarget but casts the same Implementation to IControl on each
        /// access; the wrapped object has to implement IControl.
        /// </summary>
        private IControl _Impl { get { return (IControl)Implementation; } }

        /// <param name="from">Copy from this Control to the current Control.</param>
        abstract public void Copy(IControl from);

        /// <param name="val">The value at the specified time is returned in this argument.</param>
        /// <param name="valid">The validity interval of the value at the specified time t is returned in this interval.</param>
        /// <param name="t">The time for which to get the controller value.</param>
        /// <param name="method">One of the values for method argument.</param>
        abstract public void GetValue(Int32 t, ref object val, IInterval valid, GetSetMethod method);

        /// <summary>
        /// Sets the value of the controller at the specified time. Typically called externally from our system. This is a pure method that should be implemented by the controller in order to set its value appropriately given the time and the data supplied.
        /// </summary>
        /// <param name="val">The value to set.</param>
        /// <param name="commit">
        /// TRUE to commit immediately; FALSE to use a hold. See the discussion of GetSetMethod in controller::GetValue implementations.
        /// This is useful for controllers that support dynamic interactive updating of things like inverse kinematic solutions.
        /// A commit operation will typically post a value to some permanent store, whereas an uncommitted (hold) operation will typically post a value to some temporary store.
        /// Typically, a commit = TRUE operation will be followed by a CommitValue() which performs cleanup.
        /// For example, inverse kinematic controllers might initialize themselves during the first controller::SetValue with commit=FALSE,
        /// and update themselves allowing for the possibility that the dimensionality of the data may change wildly (for example, scaling to 0 might cause some IK controllers to have to ignore one level of the solution they were computing at.)
        /// When commit=FALSE, any issues that might cause the controller to become unable to update itself (e.g. dimensionality changes, etc.) should be handled at this time.
        /// When commit=TRUE (e.g., dynamic updating is over), the controller can safely assume that it should do no error checking, since GetSetMethod and commit together provide enough information
        /// to allow the controller to assume that the issues that might have made it unable to update itself have been handled.
        /// </param>
        /// <param name="method">One of the values for the method argument.</param>
        abstract public void SetValue(int t, object val, bool commit, GetSetMethod method);

        /// <summary>
        /// A controller that supports dynamic updating of the value, but whose value does not always equal that of any of it's sub values should implement this method to return TRUE.
        /// Otherwise, the default behavior is to assume that the controller does not need a CommitValue() (i.e. its value always matches its subvalues, in which case CommitValue is not necessary).
        /// </summary>
        virtual public bool IsReplaceable { get { return _Impl.IsReplaceable; } }
        /// <summary>
        /// Commit the Controller value to permanent storage.
        /// </summary>
        /// <param name="t">The time to commit</param>
        virtual public void CommitValue(Int32 t) { _Impl.CommitValue(t); }
        /// <summary>
        /// Restore the value of the controller to its committed state.
        /// </summary>
        /// <param name="t">The time to commit.</param>
        virtual public void RestoreValue(Int32 t) { _Impl.RestoreValue(t); }
        /// <summary>
        /// Return the target node of the controller, or nil (0) if the controller has no node.
        /// </summary>
        virtual public IINode Target { get { return _Impl.Target; } }
        ///<summary>
        /// Sets the target node this controller is operating upon to the specified node.
        ///</summary>
        virtual public RefResult SetTarget(IINode targ) { return _Impl.SetTarget(targ); }
        ///<summary>
        /// Get the position Controller. If the controller is not reliable, or if the position cannot be set, this method will return NULL.
        ///</summary>
        virtual public IControl PositionController { get { return _Impl.PositionController; } }
        ///<summary>
        /// Get the rotation Controller. If the controller is not reliable, or if the rotation cannot be set, this method will return NULL.
        ///</summary>
        virtual public IControl RotationController { get { return _Impl.RotationController; } }
        ///<summary>
        /// Get the scale Controller. If the controller is not reliable, or if the scale cannot be set, this method will return NULL.
        ///</summary>
        virtual public IControl ScaleController { get { return _Impl.ScaleController; } }
        ///<summary>
        /// Sets the position Controller. This controller must be reliable. If the position cannot be set, the function will return FALSE. Otherwise it will return TRUE.
        ///</summary>
        virtual public bool SetPositionController(IControl c) { return _Impl.SetPositionController(c); }
        ///<summary>
        /// Sets the rotation Controller. This controller must be reliable. If the rotation cannot be set, the function will return FALSE. Otherwise it will return TRUE.
        ///</summary>
        virtual public bool SetRotationController(IControl c) { return _Impl.SetRotationController(c); }
        ///<summary>
        /// Sets the scale Controller. This controller must be reliable. If the scale cannot be set, the function will return FALSE. Otherwise it will return TRUE.
        ///</summary>
        virtual public bool SetScaleController(IControl c) { return _Impl.SetScaleController(c); }
        ///<summary>
        /// Return the 'X' axis position controller, or nil.
        ///</summary>
        virtual public IControl XController { get { return _Impl.XController; } }
        ///<summary>
        /// Return the 'Y' axis position controller, or nil.
        ///</summary>
        virtual public IControl YController { get { return _Impl.YController; } }
        ///<summary>
        /// Return the 'Z' axis position controller, or nil.
        ///</summary>
        virtual public IControl ZController { get { return _Impl.ZController; } }
        ///<summary>
        /// Return the 'W' axis rotation controller, or nil.
        ///</summary>
        virtual public IControl WController { get { return _Impl.WController; } }
        ///<summary>
        /// Return banking controller if any in controller hierarchy.
        ///</summary>
        virtual public IControl RollController { get { return _Impl.RollController; } }
        ///<summary>
        /// Sets the banking controller.
        ///</summary>
        virtual public bool SetRollController(IControl c) { return _Impl.SetRollController(c); }
        ///<summary>
        /// Returns the current transform inheritance flags for this node.
        ///</summary>
        virtual public uint InheritanceFlags { get { return _Impl.InheritanceFlags; } }
        ///<summary>
        /// Changes the current transform inheritance flags for this node.
        ///</summary>
        virtual public bool SetInheritanceFlags(uint f, bool keepPos) { return _Impl.SetInheritanceFlags(f, keepPos); }
        ///<summary>
        /// Given the matrices and time such that the controller can correctly change the controller to maintain the correct pivot position.
        ///</summary>
        virtual public bool ChangeParents(int t, IMatrix3 oldP, IMatrix3 newP, IMatrix3 tm) { return _Impl.ChangeParents(t, oldP, newP, tm); }
        ///<summary>
        /// A pin has been changed and the children need to be notified.
        ///</summary>
        virtual public RefResult PinNodeChanged(RefMessage message, IInterval changeInt, ref UIntPtr partID) { return _Impl.PinNodeChanged(message, changeInt, ref partID); }
        // Routines to support IK controllers
        ///<summary>
        /// Returns true if this control is a color controller.
        ///</summary>
        virtual public bool IsColorController { get { return _Impl.IsColorController; } }
        ///<summary>
        /// Returns true if this control is a leaf controller (a transform controller with no child transform controllers).
        ///</summary>
        virtual public bool IsLeaf { get { return _Impl.IsLeaf; } }
        ///<summary>
        /// This method returns true if it is possible to add a new key at the current time via the Animatable method CreateLockKey.
        ///</summary>
        virtual public bool IsKeyable { get { return _Impl.IsKeyable; } }
        ///<summary>
        /// This method decomposes the local (parent) transformation matrix at the specified time into its translation, scale, rotation and stretch matrix components.
        ///</summary>
        virtual public bool GetLocalTMComponents(int t, ITMComponentsArg cmpts, IMatrix3Indirect parentMatrix) { return _Impl.GetLocalTMComponents(t, cmpts, parentMatrix); }
        ///<summary>
        /// Get one of the three transformation axis alignment states.
        ///</summary>
        virtual public int GetORT(int type) { return _Impl.GetORT(type); }
        ///<summary>
        /// Set one of the three transformation axis alignment states.
        /// type: ORT_BEFORE_ORT=1, //ORT_AFTER_ORT=2,   //ORT_BEFORE_IKS=3,
        /// ORT order: ORT_DEFAULT=0, ORT_CONSTANT=1, ORT_CYCLE=2, ORT_LOOP=3, ORT_PINGPONG=4, ORT_OSCILLATE=5 ORT_LINEAR=6, ORT_RELATIVE_REPEAT=7
        ///</summary>
        virtual public void SetORT(int ort, int type) { _Impl.SetORT(ort, type); }
        ///<summary>
        /// Enable or disable the out of range types.
        ///</summary>
        virtual public void EnableORTs(bool enable) { _Impl.EnableORTs(enable); }
        ///<summary>
        /// This method is called to save the developer data associated with the controller.
        ///</summary>
        override public IOResult Save(IISave isave) { return ((IReferenceMaker)_Impl).Save(isave); }
        ///<summary>
        /// This method is called to load the developer data associated with the controller.
        ///</summary>
        override public IOResult Load(IILoad iload) { return ((IReferenceMaker)_Impl).Load(iload); }
        ///<summary>
        /// This method is called by the IK system to enumerate all parameters that can be animated by IK.
        ///</summary>
        virtual public void EnumIKParams(IIKEnumCallback callback) { _Impl.EnumIKParams(callback); }
        ///<summary>
        /// This method is called to compute the derivatives with respect to each IK parameter for the given time and parent matrix.
        ///</summary>
        virtual public bool CompDeriv(int t, IMatrix3 ptm, IIKDeriv derivs, uint flags) { return _Impl.CompDeriv(t, ptm, derivs, flags); }
        ///<summary>
        /// This method is called to change the value of an IK parameter.
        ///</summary>
        virtual public float IncIKParam(int t, int index, float delta) { return _Impl.IncIKParam(t, index, delta); }
        ///<summary>
        /// This method is called to clear keys in the given interval for the specified parameter index.
        ///</summary>
        virtual public void ClearIKParam(IInterval iv, int index) { _Impl.ClearIKParam(iv, index); }
        ///<summary>
        /// This method passes infomation about the position and rotation joints to a controller that supports joint limits.
        ///</summary>
        virtual public void InitIKJoints(IInitJointData posData, IInitJointData rotData) { _Impl.InitIKJoints(posData, rotData); }
        ///<summary>
        /// This method allows the controller to send joint information back to the UI.
        ///</summary>
        virtual public bool GetIKJoints(IInitJointData posData, IInitJointData rotData) { return _Impl.GetIKJoints(posData, rotData); }
        ///<summary>
        /// This method allows the controller to return information about which degrees of freedom are free, locked or limited.
        ///</summary>
        virtual public bool GetDOFParams(int t, IMatrix3 ptm, IDOFParams dofs, bool nodeSel) { return _Impl.GetDOFParams(t, ptm, dofs, nodeSel); }
        ///<summary>
        /// This method attempts to create a lock by setting a two-key controller block for all three tracks. Each track is tested to see if it is locked. If so, its new keys are set.
        ///</summary>
        virtual public bool CreateLockKey(int t, int which) { return _Impl.CreateLockKey(t, which); }
        ///<summary>
        /// This method attempts to mirror all the constraints for a controller about a particular axis.
        ///</summary>
        virtual public void MirrorIKConstraints(int axis, int which, bool pasteMirror) { _Impl.MirrorIKConstraints(axis, which, pasteMirror); }
        ///<summary>
        /// If true, the controller requests that the IK solver terminate with a FAILED, rather than INACTIVE result when the controller is inactive.
        ///</summary>
        virtual public bool TerminateIK { get { return _Impl.TerminateIK; } }
        ///<summary>
        /// This method passes infomation about the position and rotation joints to a controller that supports joint limits.
        ///</summary>
        virtual public void InitIKJoints2(IInitJointData2 posData, IInitJointData2 rotData) { _Impl.InitIKJoints2(posData, rotData); }
        ///<summary>
        /// This method allows the controller to send joint information back to the UI.
        ///</summary>
        virtual public bool GetIKJoints2(IInitJointData2 posData, IInitJointData2 rotData) { return _Impl.GetIKJoints2(posData, rotData); }
        ///<summary>
        /// This method is called to notify the controller that the IK parameters have changed for the node the controller is assigned to.
        ///</summary>
        virtual public void NodeIKParamsChanged() { _Impl.NodeIKParamsChanged(); }
        ///<summary>
        /// This method is called to notify the TCB controller that its parent transform controller has been invalidated.
        ///</summary>
        virtual public void TMInvalidated() { _Impl.TMInvalidated(); }
        ///<summary>
        /// Called during linking.
        ///</summary>
        virtual public bool OKToBindToNode(IINode node) { return _Impl.OKToBindToNode(node); }
        ///<summary>
        /// Called to determine if controller object can be copied.
        ///</summary>
        virtual public bool CanCopyIKParams(int which) { return _Impl.CanCopyIKParams(which); }
        ///<summary>
        /// Copies the controller object.
        ///</summary>
        virtual public IIKClipObject CopyIKParams(int which) { return _Impl.CopyIKParams(which); }
        ///<summary>
        /// Called to determine if the clip object can be pasted.
        ///</summary>
        virtual public bool CanPasteIKParams(IIKClipObject co, int which) { return _Impl.CanPasteIKParams(co, which); }
        ///<summary>
        /// Paste the clip object into the controller.
        ///</summary>
        virtual public void PasteIKParams(IIKClipObject co, int which) { _Impl.PasteIKParams(co, which); }
        ///<summary>
        /// Returns true if this control can apply ease multiple curves.
        ///</summary>
        virtual public bool CanApplyEaseMultCurves { get { return _Impl.CanApplyEaseMultCurves; } }
        ///<summary>
        /// Returns the value at a given time for all the ease curves associated with this controller.
        ///</summary>
        virtual public int ApplyEase(int t, IInterval valid) { return _Impl.ApplyEase(t, valid); }
        ///<summary>
        /// Adds the controller to the ease controller list.
        ///</summary>
        virtual public void AppendEaseCurve(IControl cont) { _Impl.AppendEaseCurve(cont); }
        ///<summary>
        /// Deletes the controller from the ease controller list.
        ///</summary>
        virtual public void DeleteEaseCurve(int i) { _Impl.DeleteEaseCurve(i); }
        ///<summary>
        /// Returns the indexed controller in the ease controller list.
        ///</summary>
        virtual public IControl GetEaseCurve(int i) { return _Impl.GetEaseCurve(i); }
        ///<summary>
        /// Returns the number of ease controllers in the list.
        ///</summary>
        virtual public int NumEaseCurves { get { return _Impl.NumEaseCurves; } }
        ///<summary>
        /// Returns the value at a given time for all the mult curves associated with this controller.
        ///</summary>
        virtual public float GetMultVal(int t, IInterval valid) { return _Impl.GetMultVal(t, valid); }
        ///<summary>
        /// Adds the controller to the mult controller list.
        ///</summary>
        virtual public void AppendMultCurve(IControl cont) { _Impl.AppendMultCurve(cont); }
        ///<summary>
        /// Deletes the controller from the mult controller list.
        ///</summary>
        virtual public void DeleteMultCurve(int i) { _Impl.DeleteMultCurve(i); }
        ///<summary>
        /// Returns the indexed controller in the mult controller list.
        ///</summary>
        virtual public IControl GetMultCurve(int i) { return _Impl.GetMultCurve(i); }
        ///<summary>
        /// Returns the number of mult controllers in the list.
        ///</summary>
        virtual public int NumMultCurves { get { return _Impl.NumMultCurves; } }
        ///<summary>
        /// This is called after the controller has been cloned and all sub-objects have been cloned.
        ///</summary>
        virtual public void PostCloneNode() { _Impl.PostCloneNode(); }
        ///<summary>
        /// This method is called to display the controller in a viewport.
        ///</summary>
        virtual public int Display(int t, IINode inode, IViewExp vpt, int flags) { return _Impl.Display(t, inode, vpt, flags); }
        ///<summary>
        /// This method allows a controller to be hit-tested when its corresponding node is selected and sub-object selection mode is active.
        ///</summary>
        /// <param name="type">The possible values are described in Hit Testing Types.</param>
        virtual public int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt) { return _Impl.HitTest(t, inode, type, crossing, flags, p, vpt); }
        ///<summary>
        /// This method calculates the bounding box of the elements of the controller. This is used to zoom in on a controller sub-object selection.
        ///</summary>
        virtual public void GetWorldBoundBox(int t, IINode inode, IViewExp vpt, IBox3 box) { _Impl.GetWorldBoundBox(t, inode, vpt, box); }
        ///<summary>
        /// This method informs the controller that it has been selected or deselected. 
        /// If level is zero, the controller has been deselected;otherwise it will be one more than the SubObject type constant used when the controller was selected.
        ///</summary>
        virtual public void ActivateSubobjSel(int level, IXFormModes modes) { _Impl.ActivateSubobjSel(level, modes); }
        ///<summary>
        /// This method is called to select the specified element when the user right-clicks, and chooses 'select by name' from the 'Select Item' dialog. Typically this will be called after a user selects the subobject operation they with to perform.
        ///</summary>
        virtual public void SelectSubComponent(ICtrlHitRecord hitRec, bool selected, bool all, bool invert) { _Impl.SelectSubComponent(hitRec, selected, all, invert); }
        ///<summary>
        /// Clear the sub-object selection.
        ///</summary>
        virtual public void ClearSelection(int selLevel) { _Impl.ClearSelection(selLevel); }
        ///<summary>
        /// This method returns the subobject index for the element corresponding to the hit record passed in. It's used to generate the name for the 'Select Item' dialog.
        ///</summary>
        /// <param name="hitRec">A linked list of access records</param>
        virtual public int SubObjectIndex(ICtrlHitRecord hitRec) { return _Impl.SubObjectIndex(hitRec); }
        ///<summary>
        /// Select all the keys/sub-elements.
        ///</summary>
        virtual public void SelectAll(int selLevel) { _Impl.SelectAll(selLevel); }
        ///<summary>
        /// Invert the key/sub-element selection.
        ///</summary>
        virtual public void InvertSelection(int selLevel) { _Impl.InvertSelection(selLevel); }
        ///<summary>
        /// This method is called when the controller is being evaluated for a specific time and is active, i.e. ActivateSubObjSel has been called with non-zero.
        ///</summary>
        virtual public void GetSubObjectCenters(ISubObjAxisCallback cb, int t, IINode node) { _Impl.GetSubObjectCenters(cb, t, node); }
        ///<summary>
        /// This method is called when the controller is being evaluated for the current time and is active, i.e. ActivateSubObjSel has been called with non-zero.
        ///</summary>
        virtual public void GetSubObjectTMs(ISubObjAxisCallback cb, int t, IINode node) { _Impl.GetSubObjectTMs(cb, t, node); }
        ///<summary>
        /// This method is called repeatedly during sub-object move transformation. It is responsible for changing the value of the controller in response to the mouse movements.
        ///</summary>
        virtual public void SubMove(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin) { _Impl.SubMove(t, partm, tmAxis, val, localOrigin); }
        ///<summary>
        /// This method is called repeatedly during sub-object rotation transformation. It is responsible for changing the value of the controller in response to the mouse movements.
        ///</summary>
        virtual public void SubRotate(int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin) { _Impl.SubRotate(t, partm, tmAxis, val, localOrigin); }
        ///<summary>
        /// This method is called repeatedly during sub-object scale transformation. It is responsible for changing the value of the controller in response to the mouse movements.
        ///</summary>
        virtual public void SubScale(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin) { _Impl.SubScale(t, partm, tmAxis, val, localOrigin); }
        ///<summary>
        /// This method is called when the active time segment is being altered. The plug-in should modify its keys to the new time ranges.
        ///</summary>
        virtual public bool RescaleTime(IInterval oseg, IInterval nseg) { return _Impl.RescaleTime(oseg, nseg); }
        ///<summary>
        /// This method returns the desired pixel step size to use when drawing in custom curve editor controllers.
        ///</summary>
        virtual public int DrawPixelStep { get { return _Impl.DrawPixelStep; } }
        ///<summary>
        /// This method returns the time step to use when computing object extents in world space.
        ///</summary>
        virtual public int ExtentTimeStep { get { return _Impl.ExtentTimeStep; } }
        ///<summary>
        /// The system calls this function to get the number of references this *instance* has to other reference targets.
        ///</summary>
        override public int NumRefs { get { return _Impl.NumRefs; } }
        ///<summary>
        /// System calls this function to get the i-th reference.
        ///</summary>
        override public IReferenceTarget GetReference(int i) { return _Impl.GetReference(i); }
        ///<summary>
        /// This function returns the number of sub-anims for this object.
        ///</summary>
        override public int NumSubs { get { return _Impl.NumSubs; } }
        ///<summary>
        /// This function returns the i-th sub-anim.
        ///</summary>
        override public IAnimatable SubAnim(int i) { return _Impl.SubAnim(i); }
        ///<summary>
        /// Returns the name of the i-th sub-anim.
        ///</summary>
        override public string SubAnimName(int i, bool localized) { return _Impl.SubAnimName(i, localized); }

        /// <summary>
        /// The cast to IAnimatable selects that interface's GetInterface overload, so the call goes
        /// to the Animatable lookup by InterfaceID rather than another overload with the same name.
        /// </summary>
        override public object GetInterface(InterfaceID id) { return ((IAnimatable)_Impl).GetInterface(id); }

        /// <summary>
        /// Painting parameters (device context, both rectangles, zoom and scroll values) are passed
        /// through to the implementation unchanged.
        /// </summary>
        override public int PaintFCurves(IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2  rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags) {
            return _Impl.PaintFCurves(dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
        }
        /// <summary>
        /// min and max are by-ref: whatever the implementation writes into them comes back to the
        /// caller.
        /// </summary>
        override public bool GetFCurveExtents(IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags) {
            return _Impl.GetFCurveExtents(dim, ref min, ref max, flags);
        }

        /// <summary>
        /// Forwards to the implementation rather than to ReferenceTarget's base version, so the
        /// implementation's cloning runs.
        /// </summary>
        override public void BaseClone(IReferenceTarget from, IReferenceTarget to, IRemapDir remap) {
            _Impl.BaseClone(from, to, remap);
        }
        /// <summary>
        /// This override and the Sv* members below forward schematic-view handling to the
        /// implementation unless a subclass overrides them.
        /// </summary>
        override public ISvGraphNodeReference SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags) {
            return _Impl.SvTraverseAnimGraph(gom, owner, id, flags);
        }
        override public string SvGetName(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited) {
            return _Impl.SvGetName(gom, gNode, isBeingEdited);
        }
        override public bool SvHandleDoubleClick(IIGraphObjectManager gom, IIGraphNode gNode) {
            return _Impl.SvHandleDoubleClick(gom, gNode);
        }
        override public bool SvCanInitiateLink(IIGraphObjectManager gom, IIGraphNode gNode) {
            return _Impl.SvCanInitiateLink(gom, gNode);
        }
        override public bool SvCanConcludeLink(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild) {
            return _Impl.SvCanConcludeLink(gom, gNode, gNodeChild);
        }
        override public bool SvLinkChild(IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild) {
            return _Impl.SvLinkChild(gom, gNodeThis, gNodeChild);
        }
        override public bool SvEditProperties(IIGraphObjectManager gom, IIGraphNode gNode) {
            return _Impl.SvEditProperties(gom, gNode);
        }

        ///<summary>
        /// Determines if this node inherits its parents transformation matrices.
        ///</summary>
        virtual public bool InheritsParentTransform { get { return _Impl.InheritsParentTransform; } }
        ///<summary>
        /// Determines if this node cannot be deleted.
        ///</summary>
        virtual public bool PreventNodeDeletion { get { return _Impl.PreventNodeDeletion; } }
        ///<summary>
        /// This method allows the controller to return a visibility value for the node.
        ///</summary>
        virtual public float EvalVisibility(int t, IView view, IBox3 pbox, IInterval valid) { return _Impl.EvalVisibility(t, view, pbox, valid); }
        ///<summary>
        /// This method determines if the controller wants its node viewed in viewports.
        ///</summary>
        virtual public bool VisibleInViewports { get { return _Impl.VisibleInViewports; } }
        ///<summary>
        /// This method determines if the controller can be an instanced controller.
        ///</summary>
        virtual public bool CanInstanceController { get { return _Impl.CanInstanceController; } }
        ///<summary>
        /// This is the standard clone method that clones the common data of controllers. Your clone method should call this when it is appropriate.
        ///</summary>
        virtual public void CloneControl(IControl ctrl, IRemapDir remap) { _Impl.CloneControl(ctrl, remap); }
    }
}
