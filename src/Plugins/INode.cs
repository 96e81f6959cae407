namespace Autodesk.Max.Plugins
{
    
    /// <summary>
    /// The file represents a Node in the 3ds Max scene. For information about the class methods and functions, see INode.
    /// </summary>
    public abstract class INode : FPMixinInterface, IINode
    {
        /// <summary>
        /// Forwards all ref messages to all dependents. 
        /// </summary>
        /// <see langword="Keywords:"/> <see cref="IReferenceTarget.NotifyRefChanged(IInterval, IReferenceTarget, ref nuint, RefMessage, bool)"/>
        /// 
        /// <param name="changeInt">Changed Interval</param>
        /// <param name="hTarget">The target that sent the message.</param>
        /// <param name="partID">Arbitrary data specific to the message.</param>
        /// <param name="message">The message that needs to be forwarded to the dependents.</param>
        /// <param name="propagate">If true, results of messages are propagated.</param>
        public abstract RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate);

        /// <summary>
        /// Returns the ID that defines this objects super class type. 
        /// </summary>
        /// The object can be one of the three super class types defined by (SClassID_XXX): 
        /// 
        /// <see langword="SClass_ID |GEOM_OBJECT_CLASS_ID "/> 
        /// 
        /// <see langword="Camera Objects "/> 
        /// 
        /// <see langword="SClass_ID |CAMERA_CLASS_ID "/>
        /// 
        /// <see langword="Light Objects "/>
        /// 
        /// <see langword="SClass_ID |LIGHT_CLASS_ID | "/>
        /// <see cref="IIObject.SuperClassID"/>
        public abstract SClass_ID SuperClassID { get; }

        /// <summary>
        /// Returns the name of the INode. 
        /// </summary>
        /// <see langword="Note:"/>
        ///  getter deprecated (In future releases of 3ds Max, it may not be possible to set the name of a node)
        /// <see cref="IReferenceTarget.ClassName(bool)"/>
        public abstract string Name {get; set;}
  
        /// <summary>
        /// Retrieves the node transformation matrix at the specified time.
        /// </summary>
        /// <returns>The transformation matrix at the specified time.</returns>
        /// <param name="t">The time to evaluate.</param>
        /// <param name="valid">The validity interval.</param>
        public abstract IMatrix3 GetNodeTM(int t, IInterval valid);
        
        /// <summary>
        /// Sets the node's TM. Calling this function set the node to the specified transformation matrix. 
        /// </summary>
        /// <param name="t">The time to make the assignment.</param>
        /// <param name="tm">The transformation to set it to.</param>
        public abstract void SetNodeTM(int t, IMatrix3 tm);
        
        /// <summary>
        /// Returns the transformation matrix of the reference object.
        /// </summary>
        /// <param name="time">The time at which to evaluate the object transformation matrix.</param>
        /// <param name="valid">Validity interval.</param>
        public abstract IMatrix3 GetObjectTM(int time, IInterval valid);
        
        /// <summary>
        /// Returns the transformation matrix at the specified time. This is the combined object-offset transformation and the world space modifiers transformation at the specified time of a derived type. The matrix is in the mesh coordinate system, i.e. the space defined by the matrix starts at the mesh coordinate system origin. This methods uses the first world space modifiers (i.e. the ones after the first Phisique or Skin etc.).
        /// </summary>
        /// <param name="time">The time at which to evaluate the matrix.</param>
        /// <param name="valid">Module validity interval.</param>
        /// <returns>Transformation matrix at the specified time.</returns>
        public abstract IMatrix3 GetObjTMBeforeWSM(int time, IInterval valid);
        
        /// <summary>
        /// Returns the transformation matrix of the reference object.
        /// </summary>
        /// <param name="time">The time at which to evaluate the object transformation matrix.</param>
        /// <param name="valid">Validity interval.</param>
        public abstract IMatrix3 GetObjTMAfterWSM(int time, IInterval valid);
        
        /// <summary>
        /// Returns the specified transform lock value.
        /// </summary>
        /// <param name="type">Specifies the transform type for which to return the setting. Values are: 0 = Position, 1 = Rotation, 2 = Scale</param>
        /// <param name="axis">Specifies the axis in which the transform type will be locked. Valid values are 0 to 2 for X,Y and Z axes.</param>
        public abstract bool GetTransformLock(int type, int axis);
        
        /// <summary>
        /// Sets the specified transform lock value. When a transform is locked in the axis, the transform will not be applied if performed by a transform controller. In addition, the transform lock value is exposed on the user interface as a toggle on the Object Parameters rollouts of the Motion tab.
        /// </summary>
        /// <param name="type">Specifies the transform type for locking.<br/>0 = Position lock<br/>1 = Rotation lock<br/>2 = Scale lock</param>
        /// <param name="axis">Specifies the axis on which a transform type is locked. Valid values are integers 0, 1, and 2 for the X-, Y-, and Z-axis, respectively.</param>
        /// <param name="onOff">True to lock in the specified axis; false to unlock.</param>
        public abstract void SetTransformLock(int type, int axis, bool onOff);
        
        /// <summary>
        /// This method moves an object.
        /// </summary>
        /// <param name="t">Time of the move.</param>
        /// <param name="tmAxis">Matrix of the axis the object will move along.</param>
        /// <param name="val">Direction and magnitude in which the object will be moved.</param>
        /// <param name="localOrigin">Use the object's local origin.</param>
        /// <param name="affectKids">Also operate on the node's children.</param>
        /// <param name="pivMode">One of the PivotMode enumerated values. If PivotMode.NOT then no action is taken - used if the caller has already handled any pivot adjustments. If PivotMode.OFFSET then only the pivots of the affected nodes is moved using this transformation. If PivotMode.TRANSFORM then the object is moved by the node's parent's pivot.</param>
        /// <param name="ignoreLocks">True to ignore any transform locks, false to respect locks.</param>
        public abstract void Move(int t, IMatrix3 tmAxis, IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);
        
        /// <summary>
        /// This method rotates an object.
        /// </summary>
        /// <param name="t">Time of the rotate.</param>
        /// <param name="tmAxis">Matrix of the axis the object will rotate about.</param>
        /// <param name="val">Direction and magnitude to rotate.</param>
        /// <param name="localOrigin">Use the object's local origin.</param>
        /// <param name="affectKids">Also operate on the node's children.</param>
        /// <param name="pivMode">One of the PivotMode enumerated values. If PivotMode.NOT then no action is taken - used if the caller has already handled any pivot adjustments. If PivotMode.OFFSET then only the pivots of the affected nodes is moved using this transformation. If PivotMode.TRANSFORM then the object is moved by the node's parent's pivot.</param>
        /// <param name="ignoreLocks">True to ignore any transform locks, false to respect locks.</param>
        public abstract void Rotate(int t, IMatrix3 tmAxis, IAngAxis val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);
        
        /// <summary>
        /// This method rotates an object.
        /// </summary>
        /// <param name="t">Time of the rotate.</param>
        /// <param name="tmAxis">Matrix of the axis the object will rotate about.</param>
        /// <param name="val">Quaternion used to rotate the object.</param>
        /// <param name="localOrigin">Use the object's local origin.</param>
        /// <param name="affectKids">Also operate on the node's children.</param>
        /// <param name="pivMode">One of the PivotMode enumerated values. If PivotMode.NOT then no action is taken - used if the caller has already handled any pivot adjustments. If PivotMode.OFFSET then only the pivots of the affected nodes is moved using this transformation. If PivotMode.TRANSFORM then the object is moved by the node's parent's pivot.</param>
        /// <param name="ignoreLocks">True to ignore any transform locks, false to respect locks.</param>
        public abstract void Rotate(int t, IMatrix3 tmAxis, IQuat val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);
        
        /// <summary>
        /// This method scales an object.
        /// </summary>
        /// <param name="t">Time of the scale.</param>
        /// <param name="tmAxis">Matrix of the that shows the axis along which the scaling will proceed, and the scale center.</param>
        /// <param name="val">Units of the scale.</param>
        /// <param name="localOrigin">
        /// <para>true: Performs the operation in local space according to the axis given by the tmAxis parameter.</para>
        /// <para>false: Performs the operation in parent space according to the axis given by the tmAxis parameter.</para>
        /// </param>
        /// <param name="affectKids">Also operate on the node's children.</param>
        /// <param name="pivMode">One of the PivotMode enumerated values. If PivotMode.NOT then no action is taken - used if the caller has already handled any pivot adjustments. If PivotMode.OFFSET then only the pivots of the affected nodes is moved using this transformation. If PivotMode.TRANSFORM then the object is moved by the node's parent's pivot.</param>
        /// <param name="ignoreLocks">True to ignore any transform locks, false to respect locks.</param>
        /// <see langword="Note:"/>
        ///  <code>
        /// tmAxis.Trans() is the center for scaling, </code> tmAxis.GetRow(0), tmAxis.GetRow(1), and tmAxis.GetRow(2) provides the axes along which to scale.
        /// <para>This function allows you to set other node transformations that <see cref="IINode.TMController"/> [getter] can.</para>
        public abstract void Scale(int t, IMatrix3 tmAxis, IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);

        /// <summary>
        /// Invalidates node transform and world space state caches.
        /// </summary>
        /// These caches are not invalidated when the time changes. To force evaluation of the caches, use <see cref="InvalidateTreeTM"/>. 
        /// <para>This is an optimization that is used for the system to report and conform to changes in keyframers and or any other code the manipulates scene data over a series of sample times.</para>
        /// <see cref="InvalidateTreeTM"/> must be used in the time-sampling case if any changes of the transform values specified by the node's controller occur.
        public abstract void InvalidateTreeTM();
        
        /// <summary>
        /// Invalidates a node's transformation cache. 
        /// </summary>
        public abstract void InvalidateTM();
        
        /// <summary>
        /// Evaluates a node's world space through the pipeline. (In otherwords it evaluates things like geom, spacewarps, etc. as opposed to things like cameras, lights and helpers). 
        /// </summary>
        /// Used by the system for performing caching optimization when sampling node transforms and geometry at various times.
        /// <para><see langword="Note:"/> When world space modifiers are added, this method should complete before returning</para>
        /// 
        /// <see langword="Note:"/>
        ///  <code>
        /// This method also checks transform validity, and if the transform is no longer valid, it invalidates all caches between the node and the scene root in order. </code> To check transform validity, use the <see cref="IINode.GetNodeTM"/> method and compare the interval with the actual time.
        /// <para><see langword="Note:"/> See example in <a href="ms-its:3dsMaxSDK.CHM::/maxscript/interfaces/inode/GetNodeTM.html">GetNodeTM method</a> </para>
        /// 
        /// This method also checks validity, and if the transform is not valid, it invalidates all the caches from the node to the scene root, in order.
        /// <para>    To check transformation validity, use the <see cref="IINode.GetNodeTM"/> method to compare the interval with the actual time.</para>
        /// 
        /// <see langword="Note:"/>
        ///  See example in <a href="ms-its:3dsMaxSDK.CHM::/maxscript/interfaces/inode/GetNodeTM.html">GetNodeTM method.</a>
        /// 
        /// <see cref="IINode.InvalidateTreeTM"/>
        public abstract void InvalidateWS();
        
        /// <summary>
        /// Evaluates a node's world space state through the pipeline. 
        /// </summary>
        /// <param name="time">Time at which to evaluate the node's world state.</param>
        /// <param name="evalHidden">Specify whether to evaluate the pipelines of objects that are not visible (hidden). If you set this parameter to false, then the function will return invalid results (in particular the object pointer in the iObjectState will be NULL), and any pipeline cache attached to this object will be flushed (i.e. a side-effect of the function if to flush the cache of any object that is not visible). This lets you quickly clear the caches of invisible objects without having to walk the scene and call a cache clearing function in each plug-in. If you set this parameter to true, then any object marked as not visible will be evaluated through the pipeline and a valid pipeline state will be returned (the object pointer in the IObjectState will be non-NULL).</param>
        /// <returns>Returns the IObjectState. For more information, see the iObjectState topic. </returns>
        public abstract IObjectState EvalWorldState(int time, bool evalHidden);

        /// <summary>
        /// Returns the parent node of this node.
        /// </summary>
        public abstract IINode ParentNode { get; }

        /// <summary>
        /// Makes the specified node a child of this node.
        /// </summary>
        /// <param name="node">The node to attach.</param>
        /// <param name="keepTM">True to keep the world transformation of the attached node.</param>
        public abstract void AttachChild(IINode node, bool keepTM);

        /// <summary>
        /// Detaches this node from its parent.
        /// </summary>
        /// <param name="t">The time at which to detach the node.</param>
        /// <param name="keepTM">True to keep the world transformation of the node.</param>
        public abstract void Detach(int t, bool keepTM);
        
        /// <summary>
        /// Retrieves the number of child nodes.
        /// </summary>
        public abstract int NumberOfChildren { get; }
        
        /// <summary>
        /// Retrieves the specified child node.
        /// </summary>
        /// <param name="i">The index to the child node. Note: This node is not referenced automatically by the caller, so this node may be deleted without warning.</param>
        public abstract IINode GetChildNode(int i);
        
        /// <summary>
        /// Determines if this node is the root.
        /// </summary>
        public abstract bool IsRootNode { get; }
        
        /// <summary>
        /// Hides or unhides a node and updates the viewport and User Interface to reflect the new visibility status.
        /// </summary>
        /// <param name="onOff">True to hide; false to show.</param>
        public abstract void Hide(bool onOff);
        
        /// <summary>
        /// Determines if the node is frozen or not.
        /// </summary>
        public abstract bool IsFrozen { get; set; }
        
        /// <summary>
        /// enables/disables "freezing in place" with mtl. Available in release 4.0 and later only.
        /// </summary>
        public abstract bool ShowFrozenWithMtl { get; set; }
        
        /// <summary>
        /// Retrieves or sets the node's x-ray material property.
        /// </summary>
        public abstract bool XRayMtl { get; set; }
        
        /// <summary>
        /// Gets and Sets the display as box property of the node. 
        /// </summary>
        /// <see cref="AllEdges"/>, <see cref="VertTicks"/>, <see cref="BackCull"/>
        public abstract bool BoxMode { get; set; }
        
        /// <summary>
        /// Gets or sets the manner in which the edges of objects' faces are displayed in viewports. 
        /// </summary>
        /// <see cref="BoxMode"/>, <see cref="VertTicks"/>
        public abstract bool AllEdges { get; set; }
        
        /// <summary>
        /// Gets or sets whether the vertices of objects are displayed as dots in viewports. 
        /// </summary>
        /// <see cref="BoxMode"/>, <see cref="AllEdges"/> <see cref="BackCull"/>
        public abstract bool VertTicks { get; set; }
        
        /// <summary>
        /// Gets or sets a value specifying whether the backfacing sides of an object will not be drawn in viewports.
        /// </summary>
        /// <see cref="BoxMode"/>, <see cref="AllEdges"/> <see cref="VertTicks"/>
        public abstract bool BackCull { get; set; }

        /// <summary>
        /// Shows/hides the node as a bone depending on the boneVis parameter. 
        /// </summary>
        /// <param name="boneVis">
        /// <para>BONE_SHOW: Show bone if appropriate.</para>
        /// 
        /// <para>BONE_CLRALL: Clear the BONE_DRAWIT flag on all scene nodes.</para>
        /// 
        /// <para>BONE_CLRSEL: Clear the BONE_DRAWIT flag on selected scene nodes (regardless of setting). </para>
        /// 
        /// <para>BONE_CLRUNSEL: Clear the BONE_DRAWIT flag on unselected scene nodes (regardless of setting). </para>
        /// </param>
        public abstract void ShowBone(int boneVis);
        
        /// <summary>
        /// Toggling between a 3D bone, and a one dimensional line when the bone is not in Auto mode. 
        /// </summary>
        /// - onOff - true display line; false - display eight sided pyramid.
        public abstract void BoneAsLine(bool onOff);
        
        /// <summary>
        /// Retrieves the stored selected node display state, determining whether or not to show node as a bone or box.
        /// </summary>
        public abstract bool IsBoneShowing { get; }
        
        /// <summary>
        /// Wireframe color assigned to the object. To determine if the node is not assigned a specific color, use <see cref="IINode.UseWireColor"/>, which indicates whether or not to use the assigned color.
        /// </summary>
        /// <see langword="Note:"/>
        ///  This method checks if the node is a Bone-only node, then checks the <see cref="IBone.GetBoneEnable"/> method, then BoneNodeOnOff and if all conditions are met it returns a wirecolor based on <see cref="IBone.GetBoneSelectable"/>.
        public abstract System.Drawing.Color WireColor { get; set; }
        
        /// <summary>
        /// Node selection state.
        /// </summary>
        /// Returns true if the node is marked as selected.
        public abstract bool Selected { get; }
        
        /// <summary>
        /// Determines if node has nodes dependent upon it.
        /// </summary>
        public abstract bool Dependent { get; }

        /// <summary>
        /// Gets and Sets if an object will cast shadows. Shadows need to be enabled within the renderer settings.
        /// </summary>
        /// <see cref="RcvShadows"/>
        public abstract bool CastShadows {get; set;}

        /// <summary>
        /// Gets or sets whether an object is receives shadows cast from other scene objects. 
        /// </summary>
        /// <see cref="CastShadows"/>
        public abstract bool RcvShadows { get; set; }

        /// <summary>
        /// Specifies whether an object is affected by motion blur. 
        /// </summary>
        /// <remarks>
        /// <para> 0: Object is not effected by motion blur</para>
        /// 
        /// <para>1: Uses the motion blur settings in effect for the renderer</para>
        /// 
        /// <para>2: object uses 3D Motion Blur. </para>
        /// </remarks>
        public abstract int MotBlur {get; set;}

        /// <summary>
        /// Specifies whether an object is Renderable.
        /// </summary>
        /// - true, to enable renderable; false, to disable.
        public abstract bool Renderable { get; set; }

        /// <summary>
        ///  Determines whether an object is enabled for atmospheric effects. 
        /// </summary>
        /// true to enable atmospherics; false, otherwise
        public abstract bool ApplyAtmospherics { get; set; }

        /// <summary>
        /// Determines if the object is visible for the primary rays when rendering (cast from the camera). 
        /// </summary>
        /// true: visible; false: not visible
        public abstract bool PrimaryVisibility { get; set; }

        /// <summary>
        /// Determines if the object is visible for secondary rays when rendering (cast by reflections and refractions). 
        /// </summary>
        /// true: visible; false: not visible
        public abstract bool SecondaryVisibility { get; set; }

        /// <summary>
        /// Controls if hidden geometry (geometry occluded by other objects closer to the camera) will be rendered or not. 
        /// </summary>
        /// This parameter is designed to reduce render times or eliminate visual artifacts when too much geometry is hidden from the renderer (this geometry might not be seen because the card back). This makes the renderer faster because it doesn't have to calculate the geometry that is not visible.
        /// <para>Toggling this parameter can have the following results on the object: If it was unchecked and hidden geometry was causing hot spots, then checking the parameter eliminates these artifacts. If the parameter is checked and the geometry is needed to see something (a mirror image for example), then the parameter need to be unchecked.</para>
        /// 
        /// <para>False - do not render geometry occluded by other objects</para>
        /// 
        /// <para>True - render geometry occluded by other objects</para>
        public abstract bool RenderOccluded { get; set; }
        
        /// <summary>
        /// Determines if the INode is a Target node.
        /// </summary>
        public abstract bool IsTarget { get; set; }
        
        /// <summary>
        /// Returns the target node of where the INode is looking.
        /// </summary>
        public abstract IINode Target { get; }
        
        /// <summary>
        /// Returns the target node associated with the target of the current node.
        /// </summary>
        /// <returns>If a target node is associated with a "target" or with a spline IK controller node, "LookatNode" returns reference to ... <ul><li>its target</li><li>to the target of the INode that is referenced</li></ul></returns>
        public abstract IINode LookatNode { get; }
        
        /// <summary>
        /// Retrieves the node's parent transformation matrix at the specified time. This is equivalent to the following expression: <code>GetNodeTM(t) * Inverse(~GetObjTMAfterWSM(t))</code> The Parent TM is relative to the appropriate coordinate system when this node is within a XRef hierarchy.
        /// </summary>
        /// <param name="t">Time at which to retrieve the transformation matrix.</param>
        /// <returns>The parent transformation matrix. </returns>
        public abstract IMatrix3 GetParentTM(int t);
        
        /// <summary>
        /// Returns transformation matrix that represents the target to which this node is looking.
        /// </summary>
        /// <param name="t">Time at which to retrieve the transformation matrix.</param>
        /// <param name="m">The transformation matrix.</param>
        public abstract bool GetTargetTM(int t, IMatrix3 m);
        
        /// <summary>
        /// Gets or sets the main object reference for this node.
        /// </summary>
        public abstract IObject ObjectRef {
            get; set;
        }
        
        /// <summary>
        ///  Retrieves a reference to the node's object pipeline computed up to the modifier immediately above the node's reference object. 
        /// </summary>
        /// <see cref="IINode.ObjectRef"/>
        public abstract IObject ObjOrWSMRef { get; }

        /// <summary>
        /// Gets the node level transformations controller used to animate the node.
        /// </summary>
        public abstract IControl TMController { get; }
        
        /// <summary>
        /// Sets the node level transformations controller used to animate the node.
        /// </summary>
        /// <see langword="Note:"/>
        /// <code>
        /// If you can make an assignment dependent return failure. </code> For example, you cannot assign a position_list to the rotation controller. Prior to r4 a controller of the wrong type were also allowed to be passed in which would cause the system to crash later, so then if the return value was ignored and the system crashed, we weren't to blame.
        public abstract bool SetTMController(IControl m3cont);
        
        /// <summary>
        /// Assigns a visibility controller to the node without any error checking. Using a controller that returns a type other than float may cause unpredictable results.
        /// </summary>
        public abstract IControl VisController {
            get; set;
        }
        
        /// <summary>
        /// Returns the node's visibility at the given time.
        /// </summary>
        /// <param name="t">The time at which to retrieve visibility.</param>
        /// <param name="valid">The validity interval. This parameter retrieves the interval over which visibility remains constant. You can pass null if you are not interested in the interval.</param>
        /// <returns>The visibility.</returns>
        /// <see langword="Note:"/>
        ///  <code>
        /// This method now fully evaluates the visibility track every time it is called, and returns the inherited visibility. Note that this means that if there is inheritance of visibility then this value will be different from the value of GetVisController()-&gt;GetValue(t). Before R3, this method didn't do a full evaluation and as a result could return a value that was inaccurate within a cycle or sub-tree. </code> If valid is non-NULL it is set to the interval over which visibility remains constant. As a result, you are strongly encouraged use this method instead of calling GetVisController()-&gt;GetValue(t).
        public abstract float GetVisibility(int t, IInterval valid);
        
        /// <summary>
        /// Directly sets the node's visibility (while not in animate mode) at the specified time.
        /// </summary>
        /// <param name="t">The time at which to set visibility.</param>
        /// <param name="vis">The visibility.</param>
        public abstract void SetVisibility(int t, float vis);

        /// <summary>
        /// Returns the node's local visibility at the specified time.
        /// </summary>
        /// <param name="t"> Time at which to retrieve visibility.</param>
        /// <param name="valid">Theue validity interval. This returns the interval over which visibility remains constant. You can pass NULL if you are not interested in the interval.</param>
        /// <returns>The local visibility.</returns>
        /// <see langword="Note:"/>
        /// 
        /// This method now fully evaluates the visibility track every time it is called, and returns the local visibility. Note that this means that if there is inheritance of visibility then this value will be different from the value of GetVisController()-&gt;GetValue(t). Before R3, this method didn't do a full evaluation and as a result could return a value that was inaccurate within a cycle or sub-tree. However it did return the local visibility. For performance reasons it is still recommended that you use this method over calling GetVisController()-&gt;GetValue(t), which often doesn't do a complete evaluation when called directly.
        public abstract float GetLocalVisibility(int t, IInterval valid);
        
        /// <summary>
        /// Set to true to enable inheriting visibility from the parent, and false to disable.
        /// </summary>
        public abstract bool InheritVisibility { get; set; }
        
        /// <summary>
        /// Gets or sets the current Material for this node.
        /// </summary>
        public abstract IMtl Mtl { get; set; }
        
        /// <summary>
        /// Accessor for the Material for this INode which is guaranteed to be a multi material. 
        /// </summary>
        /// The call to GetMtl gets the most bottom material in the material tree with property getnummtls != 1. If the call returns a material then pmtl is cast to a Multimaterial. If the call does not return a material then a multi material is created and assigned to the node. This call should be used with caution as it alters the scene file.
        public abstract IMaterial Mtls { get; }
        /// <summary>
        /// Returns the number of materials as specified by this node. This method can be used to determine if a call to SetMtl should be made.
        /// </summary>
        public abstract int NumMtls { get; }

        /// <summary>
        /// Sets and gets the offset to the position of this object taking the parent position hierarchy into account. 
        /// </summary>
        public abstract IPoint3 ObjOffsetPos {
            get; set;
        }

        /// <summary>
        /// The offset applied to the object prior to the object's transformation. 
        /// </summary>
        public abstract IQuat ObjOffsetRot {
            get; set;
        }

        /// <summary>
        /// Offset applied to the object after it's transformation. 
        /// </summary>
        public abstract IScaleValue ObjOffsetScale { get; set; }
        
        /// <summary>
        /// This methods resets the pivot of an object based on its current position and orientation.
        /// </summary>
        /// <param name="t">The time to perform the transformation.</param>
        /// <param name="moveObject">True to move the object and all its children to the new pivot point. If false the object will be moved plus adjusted in the opposite direction so that in both cases the overall translation is the same but in this case leaving the object in the same position while still resetting the pivot.</param>
        public abstract void CenterPivot(int t, bool moveObject);

        /// <summary>
        /// This methods resets the pivot of an object based on its current position and orientation relative to its parent transform. Note that if the object has rotations applied as part of its object space transform, the pivot after calling this function will only be aligned to the parent space as opposed to the world space.
        /// </summary>
        /// <param name="t">The time to perform the transformation.</param>
        /// <param name="moveObject">True to move the object and all its children to the new pivot point. If false the object will be moved plus adjusted in the opposite direction so that in both cases the overall translation is the same but in this case leaving the object in the same position while still resetting the pivot.</param>
        public abstract void AlignPivot(int t, bool moveObject);
        
        /// <summary>
        /// This methods resets the pivot by first canceling out any object space transforms and then resetting the pivot relative to the parent space. The net result of calling this function is that afterwards from the point of the object the pivot will be in world space identity.
        /// </summary>
        /// <param name="t">The time to perform the transformation.</param>
        /// <param name="moveObject">True to move the object and all its children to the new pivot point. If false the object will be moved plus adjusted in the opposite direction so that in both cases the overall translation is the same but in this case leaving the object in the same position while still resetting the pivot.</param>
        public abstract void WorldAlignPivot(int t, bool moveObject);
        
        /// <summary>
        /// This methods resets the transformation of an object to identity, but maintains the objects actual position and orientation. 
        /// </summary>
        /// <param name="t">The time to perform the transformation.</param>
        public abstract void AlignToParent(int t);
        
        /// <summary>
        /// This methods resets the transformation of an object to identity.
        /// </summary>
        /// <param name="t">The time to perform the transformation.</param>
        public abstract void AlignToWorld(int t);
        
        /// <summary>
        /// Resets an objects transformation in a particular way, determined by the value of the scaleOnly parameter.
        /// </summary>
        /// <param name="t">The time to perform the transformation. </param>
        /// <param name="scaleOnly">
        /// <para>True to transform the object only; allow recursion over this objects children. </para>
        /// <para> False to do the transform in heirarchy order.</para>
        /// </param>
        public abstract void ResetTransform(int t, bool scaleOnly);

        /// <summary>
        /// Performs pivot operations that don't affect objects position like centering, aligning, etc, and resets the pivot offset to indentity.
        /// </summary>
        /// <param name="t">The time to perform the transformation.</param>
        public abstract void ResetPivot(int t);

        /// <summary>
        /// Flags the scene node as being in the foreground.
        /// </summary>
        /// <param name="t">The time to make the assignment.</param>
        /// <param name="notify">Determine if the node should notify its dependents that it is part of the foreground.</param>
        public abstract void FlagForeground(int t, bool notify);
        
        /// <summary>
        /// Determines if the node is the currently active grid node.
        /// </summary>
        public abstract bool IsActiveGrid { get; }
        
        /// <summary>
        /// Gets or sets the node's user data. This is defined to be (LONG_PTR)this.
        /// </summary>
        public abstract nint NodeLong {
            // The value is pointer-sized, so it is 32 or 64 bits depending on the process, and it
            // is stored rather than interpreted.
            get; set;
        }

        /// <summary>
        /// Gets or Sets the node's Render Data. For a description of INodeRenderData.
        /// </summary>
        public abstract IRenderData RenderData {
            get; set;
        }

        /// <summary>
        /// Returns the MSTR userprop buffer of a node through the buf parameter.
        /// </summary>
        /// <param name="buf">This string buffer must be allocated by the caller before calling this method. On output, the buffer contains the userprop buffer. To query the length of the MSTR buffer, first call SetUserPropBuffer with a length of 0.</param>
        public abstract void GetUserPropBuffer(ref string buf);
        
        /// <summary>
        /// Sets a userprop buffer for a node.
        /// </summary>
        /// <param name="buf">The buffer. If the buffer is a zero length string (MSTR SomeString = "") you should remove the whole entire potential memory as well. For example just resetting the SomeString to zero length <code>(SomeString.length==0)</code> will not actually free the memory.</param>
        public abstract void SetUserPropBuffer(string buf);
        
        /// <summary>
        /// Retrieves a user attribute value by key for string.
        /// </summary>
        /// <param name="key">Specifies the attribute key name. </param>
        /// <param name="string_">Contains the output of the attribute value if present. </param>
        /// <returns>Returns false if there is no value for the key and the output string is undefined, true otherwise. Any node that has no user props will return false for any key value. </returns>
        public abstract bool GetUserPropString(string key, ref string string_);
        
        /// <summary>
        /// Retrieves a user attribute value by key and type for integer.
        /// </summary>
        /// <param name="key">Specifies the attribute key name. </param>
        /// <param name="val">Contains the output of the attribute value if present. </param>
        /// <returns>Returns false if there is no value for the key and the output val is returned unchanged, true otherwise. Any node that has no user props will return false for any key value. If the user property entry exists it will change the val. </returns>
        public abstract bool GetUserPropInt(string key, ref int val);
        
        /// <summary>
        /// Retrieves a user attribute value by key and type for Float.
        /// </summary>
        /// <param name="key">Specifies the attribute key name. </param>
        /// <param name="val">Contains the output of the attribute value if present. </param>
        /// <returns>Returns false if there is no value for the key and the output val is returned unchanged, true otherwise. Any node that has no user props will return false for any key value. If the user property entry exists it will change the val. </returns>
        public abstract bool GetUserPropFloat(string key, ref float val);
        
        /// <summary>
        /// Retrieves a user attribute value by key and type for bool, 0 and false is interpreted as false, else, true. 
        /// </summary>
        /// <param name="key">Specifies the attribute key name. </param>
        /// <param name="b">Contains the output of the attribute value if present. </param>
        /// <returns>Returns false if there is no value for the key and the output val is returned unchanged, true otherwise. Any node that has no user props will return false for any key value. If the user property entry exists it will change the val. </returns>
        public abstract bool GetUserPropBool(string key, ref int b);
        
        /// <summary>
        /// Sets a user attribute value referred to by key.
        /// </summary>
        /// <param name="key">Specifies the attribute key name. Note that pair strings that are empty castable to false (empty string, zero value or false will not be find after user property load.</param>
        /// <param name="string_">string value that will be written for this key</param>
        public abstract void SetUserPropString(string key, string string_);
        
        /// <summary>
        /// Sets a user attribute value referred to by key.
        /// </summary>
        /// <param name="key">Specifies the attribute key name. </param>
        /// <param name="val">int value that will be written for this key</param>
        public abstract void SetUserPropInt(string key, int val);
        
        /// <summary>
        /// Sets a user attribute value referred to by key.
        /// </summary>
        /// <param name="key">Specifies the attribute key name. </param>
        /// <param name="val">float value that will be written for this key</param>
        public abstract void SetUserPropFloat(string key, float val);
        
        /// <summary>
        /// Sets a user attribute value referred to by key.
        /// </summary>
        /// <param name="key">Specifies the attribute key name. </param>
        /// <param name="b">bool value that will be written for this key; bools are stored as ints {0 or 1}, no matter what.</param>
        public abstract void SetUserPropBool(string key, bool b);
        
        /// <summary>
        /// Find out whether a key exists in the node.
        /// </summary>
        /// <param name="key">Specifies the attribute key name. </param>
        public abstract bool UserPropExists(string key);
        
        /// <summary>
        /// Gets or sets user-defined properties and their corresponding values are exposed. In <see cref="MSTRKeyValuePair"/>, both the key and the value are CStr values.
        /// </summary>
        public abstract Autodesk.Max.MaxSDK.IArray<Autodesk.Max.INode.IMSTRKeyValuePair> UserPropsAndValues { get; set; }

        /// <summary>
        /// Retrieves a value associated with every scene node indicating its group-buffer ID. This value is registered and returned by the RenderStateManager.GetObjectGroupFXBufferID method.
        /// </summary>
        public abstract uint GBufID { get; set; }

        /// <summary>
        /// Returns whether the node is a member of a group.
        /// </summary>
        public abstract bool IsGroupMember { get; }
        
        /// <summary>
        /// Returns whether the node is a group head.
        /// </summary>
        public abstract bool IsGroupHead { get; }

        /// <summary>
        /// Provides the modifier panel with a way to invalidate the object space bounding box as needed. Typically this method is used by implementers of <see cref="IDerivedObject"/> when working with animated mesh deformations.
        /// </summary>
        /// <param name="t">The current time used to invalidate the wsbox.</param>
        /// <param name="oldRect">True to force node to get a new world space box, otherwise false since its a time change and the objectPipeLine will get a true in <see cref="IObject.ChannelsChanged"/> False results in a recalculate the next time the system needs a new bounding box.</param>
        public abstract void InvalidateRect(int t, bool oldRect);
  
        /// <summary>
        /// This method sets and gets the state of the ignoreExtents flag.
        /// </summary>
        /// <see langword="Note:"/>
        ///  If ignoreExtents is true, certain calculations will not take the node into account when computing extents for various types of bounding boxes. On setting, NotifyDependents(FOREVER, PART_GEOM, REFMSG_CHANGE); is called. This flag also effects the objects bounding box.
        public abstract bool IgnoreExtents { get; set; }
        /// <summary>
        /// Returns whether the node is able to transform or not.
        /// The method determines whether or not the node is a scene root. If you have a character or group of objects that you want to move together as a single unit, parent all of the associated objects except the scene root.
        /// </summary>
        public abstract bool MayResetTransform { get; }

        #region Class Methods
        /// <summary>
        /// Every forwarding member below goes through this cast, so the object behind
        /// Implementation must also implement IINode. If it does not, the first forwarded call
        /// throws InvalidCastException rather than failing at construction. The cast runs on each
        /// access and nothing is cached, so a changed Implementation takes effect on the next call.
        /// </summary>
        private IINode _Impl => (IINode)Implementation;
                #endregion
        #region Methods Inherited from: ReferenceTargetMixinInterface

        /// <summary>
        /// Members in this region are virtual forwarders, while the members above are abstract and
        /// must be supplied by the plug-in. Overriding a forwarder replaces the native behaviour
        /// unless the override also calls the base member.
        /// </summary>
        public virtual RefResult AutoDelete() => _Impl.AutoDelete();

        /// <summary>
        /// This returns the native RefResult unchanged; the wrapper does not interpret or retry it.
        /// </summary>
        public virtual RefResult MaybeAutoDelete() => _Impl.MaybeAutoDelete(); 
        
        /// <summary>
        /// The arguments and the result are passed through as is, so any loop detection is done
        /// entirely by the native side.
        /// </summary>
        public virtual RefResult TestForLoop(IInterval refInterval, IReferenceMaker hmaker) => _Impl.TestForLoop(refInterval, hmaker);

        public virtual bool Dependents => _Impl.Dependents; 
        
        public virtual bool RealDependents => _Impl.RealDependents; 
        
        public virtual void BeginDependencyTest() => _Impl.BeginDependencyTest();

        public virtual bool EndDependencyTest => _Impl.EndDependencyTest; 

        public virtual void RefAdded(IReferenceMaker rm) => _Impl.RefAdded(rm); 

        public virtual void RefAddedUndoRedo(IReferenceMaker rm) => _Impl.RefAddedUndoRedo(rm);

        public virtual void RefDeleted(IReferenceMaker oldOwner) => _Impl.RefDeleted(oldOwner); 
        
        public virtual void RefDeletedUndoRedo(IReferenceMaker oldOwner) => _Impl.RefDeletedUndoRedo(oldOwner);

        /// <summary>
        /// delOld is passed through untouched; what happens to oldTarget afterwards is decided by
        /// the native node.
        /// </summary>
        public virtual RefResult TransferReferences(IReferenceTarget oldTarget, bool delOld) => _Impl.TransferReferences(oldTarget, delOld);

        /// <summary>
        /// The clone comes from the native implementation. A derived class that keeps extra managed
        /// state has to override this if that state should follow the copy.
        /// </summary>
        public virtual IReferenceTarget Clone(IRemapDir remap) => _Impl.Clone(remap); 
        
        public virtual void BaseClone(IReferenceTarget from, IReferenceTarget to, IRemapDir remap) => _Impl.BaseClone(from, to, remap);

        public virtual void FlagDependents(int t, nuint which) => _Impl.FlagDependents(t, which); 
        
        public virtual void NotifyForeground(int t) => _Impl.NotifyForeground(t);

        public virtual void NotifyTarget(int message, IReferenceMaker hMaker) => _Impl.NotifyTarget(message, hMaker); 
        
        /// <summary>
        /// Deletion is handed to the native node. The managed wrapper is not disposed here and may
        /// still be referenced afterwards.
        /// </summary>
        public virtual void DeleteMe() => _Impl.DeleteMe();

        /// <summary>
        /// which is a reference slot index, passed to the native node without any range check in
        /// this wrapper.
        /// </summary>
        public virtual RefResult ReplaceReference(int which, IReferenceTarget newtarg, bool delOld) => _Impl.ReplaceReference(which, newtarg, delOld); 
        
        public virtual RefResult DeleteAllRefsFromMe() => _Impl.DeleteAllRefsFromMe();

        public virtual RefResult DeleteAllRefsToMe() => _Impl.DeleteAllRefsToMe(); 
        
        public virtual RefResult DeleteAllRefs() => _Impl.DeleteAllRefs();

        /// <summary>
        /// No bounds check happens here; an out-of-range i is handled, or not, by the native side.
        /// </summary>
        public virtual RefResult DeleteReference(int i) => _Impl.DeleteReference(i); 
        
        public virtual bool CanTransferReference(int i) => _Impl.CanTransferReference(i);

        /// <summary>
        /// No bounds check happens here; an out-of-range i is handled, or not, by the native side.
        /// </summary>
        public virtual void SetReference(int i, IReferenceTarget rtarg) => _Impl.SetReference(i, rtarg); 
        
        public virtual int NumRefs => _Impl.NumRefs;

        /// <summary>
        /// No bounds check happens here; an out-of-range i is handled, or not, by the native side.
        /// </summary>
        public virtual IReferenceTarget GetReference(int i) => _Impl.GetReference(i); 
        
        public virtual IReferenceSaveManager ReferenceSaveManager =>  _Impl.ReferenceSaveManager; 
        
        #endregion
        #region Methods Inherited from: ReferenceMakerMixinInterface

        /// <summary>
        /// The explicit cast makes the call bind to the IReferenceMaker member rather than any
        /// same-named member reachable through IINode. Removing it can change which overload the
        /// compiler picks, or leave the call ambiguous.
        /// </summary>
        public virtual IOResult Save(IISave isave) => ((IReferenceMaker)_Impl).Save(isave); 
        
        /// <summary>
        /// The extra uint argument is passed through unchanged; this wrapper adds no meaning to it.
        /// </summary>
        public virtual IOResult Save(IISave isave, uint param1) => ((IReferenceMaker)_Impl).Save(isave, param1);
        
        /// <summary>
        /// The cast serves the same purpose as for Save: it pins the call to the IReferenceMaker
        /// Load.
        /// </summary>
        public virtual IOResult Load(IILoad iload) => ((IReferenceMaker)_Impl).Load(iload); 
        
        public virtual IOResult Load(IILoad iload, uint param1) => ((IReferenceMaker)_Impl).Load(iload, param1);
        
        public virtual int RemapRefOnLoad(int iref) => _Impl.RemapRefOnLoad(iref);

        public virtual void RescaleWorldUnits(float f) => _Impl.RescaleWorldUnits(f);
        
        /// <summary>
        /// All seven arguments are forwarded in order. The node's own NotifyRefChanged is abstract,
        /// so messages this node receives are handled by the plug-in, while messages it sends go
        /// out through here.
        /// </summary>
        public virtual RefResult NotifyDependents(IInterval changeInt, nuint partID, RefMessage message, SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption) => _Impl.NotifyDependents(changeInt, partID, message, sclass, propagate, hTarg, notifyDependentsOption);
        
        public virtual void SaveEnum(ISaveEnumProc sep, bool isNodeCall) => _Impl.SaveEnum(sep, isNodeCall);

        public virtual bool SpecifySaveReferences(IReferenceSaveManager referenceSaveManager) => _Impl.SpecifySaveReferences(referenceSaveManager);

        public virtual int DoEnumDependents(IDependentEnumProc dep) => _Impl.DoEnumDependents(dep);

        public virtual int DoEnumDependentsImpl(IDependentEnumProc dep) => _Impl.DoEnumDependentsImpl(dep);
        
        public virtual bool EnumRefHierarchy(IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag) => _Impl.EnumRefHierarchy(proc, includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
        
        public virtual int FindRef(IReferenceTarget rtarg) => _Impl.FindRef(rtarg);
        
        public virtual bool IsRefTarget => _Impl.IsRefTarget; 

        public virtual bool IsRealDependency(IReferenceTarget rtarg) => _Impl.IsRealDependency(rtarg);

        public virtual bool ShouldPersistWeakRef(IReferenceTarget rtarg) => _Impl.ShouldPersistWeakRef(rtarg);

        #endregion
        #region Methods Inherited from: AnimatableMixinInterface

        /// <summary>
        /// s is passed by ref, so the native implementation writes the class name into the caller's
        /// variable.
        /// </summary>
        public virtual void GetClassName(ref string s, bool localized) => _Impl.GetClassName(ref s, localized);

        public virtual string ClassName(bool localized) => _Impl.ClassName(localized);

        public virtual IClass_ID ClassID => _Impl.ClassID;

        public virtual void SetAFlag(AnimatableFlags mask) => _Impl.SetAFlag(mask);

        public virtual void ClearAFlag(AnimatableFlags mask) => _Impl.ClearAFlag(mask);

        public virtual bool TestAFlag(AnimatableFlags mask) => _Impl.TestAFlag(mask);

        public virtual void SetAFlagEx(AnimatableFlags mask) => _Impl.SetAFlagEx(mask);

        public virtual void ClearAFlagEx(AnimatableFlags mask) => _Impl.ClearAFlagEx(mask);

        public virtual bool TestAFlagEx(AnimatableFlags mask) => _Impl.TestAFlagEx(mask);

        public virtual bool TestFlagBit(int index) => _Impl.TestFlagBit(index); 
        
        public virtual void SetFlagBit(int index, bool newValue) => _Impl.SetFlagBit(index, newValue);

        public virtual void ClearFlagBit(int index) => _Impl.ClearFlagBit(index);

        public virtual void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev) => _Impl.BeginEditParams(ip, flags, prev); 
        
        public virtual void EndEditParams(IIObjParam ip, uint flags, IAnimatable next) => _Impl.EndEditParams(ip, flags, next);

        /// <summary>
        /// The cast to IAnimatable chooses the InterfaceID overload explicitly. This is separate
        /// from the GetInterface override taking an IInterface_ID further down; the two differ only
        /// by parameter type, so keep the argument types distinct when calling either.
        /// </summary>
        public virtual object GetInterface(InterfaceID id) => ((IAnimatable)_Impl).GetInterface(id);

        /// <summary>
        /// This pairs with GetInterface above; the id and pointer-sized handle are passed to the
        /// native side as given.
        /// </summary>
        public virtual void ReleaseInterface(uint id, nint i) => ((IAnimatable)_Impl).ReleaseInterface(id, i);

        public virtual int SetProperty(uint id, nint data) => _Impl.SetProperty(id, data); 

        public virtual nint GetProperty(uint id) => _Impl.GetProperty(id);

        public virtual void AppendProperty(IAnimProperty prop) => _Impl.AppendProperty(prop);

        public virtual IAnimProperty FindProperty(uint id) => _Impl.FindProperty(id); 
        
        /// <summary>
        /// The byte array is handed over as given; its length is the payload size.
        /// </summary>
        public virtual void AddAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid, byte[] data) => _Impl.AddAppDataChunk(cid, sid, sbid, data);

        public virtual IAppDataChunk GetAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid) => _Impl.GetAppDataChunk(cid, sid, sbid); 
        
        public virtual bool RemoveAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid) => _Impl.RemoveAppDataChunk(cid, sid, sbid);

        public virtual void ClearAllAppData() => _Impl.ClearAllAppData();

        public virtual int NumSubs => _Impl.NumSubs;

        public virtual IAnimatable SubAnim(int i) => _Impl.SubAnim(i); 
        
        public virtual string SubAnimName(int i, bool localized) => _Impl.SubAnimName(i, localized);

        public virtual bool CanDeleteSubAnim(int i) => _Impl.CanDeleteSubAnim(i); 
        
        public virtual void DeleteSubAnim(int i) => _Impl.DeleteSubAnim(i);

        public virtual uint GetSubAnimCurveColor(int subNum) => _Impl.GetSubAnimCurveColor(subNum);

        public virtual int SubNumToRefNum(int subNum) => _Impl.SubNumToRefNum(subNum);

        public virtual bool CanCopyAnim => _Impl.CanCopyAnim;

        public virtual int HasSubElements(int type) => _Impl.HasSubElements(type);

        /// <summary>
        /// min and max are ref, so the native side can widen or overwrite the caller's values.
        /// </summary>
        public virtual bool GetSubFCurveExtents(int subNum, IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags) => _Impl.GetSubFCurveExtents(subNum, dim, ref min, ref max, flags); 
        
        public virtual IParamDimension GetParamDimension(int i) => _Impl.GetParamDimension(i);

        public virtual bool SelectSubAnim(int subNum) => _Impl.SelectSubAnim(subNum);

        public virtual bool BypassTreeView => _Impl.BypassTreeView; 
        
        public virtual bool BypassTrackBar => _Impl.BypassTrackBar; 
        
        public virtual bool BypassPropertyLevel => _Impl.BypassPropertyLevel;

        public virtual bool InvisibleProperty => _Impl.InvisibleProperty; 

        public virtual int NumKeys => _Impl.NumKeys; 
        
        public virtual int GetKeyTime(int index) => _Impl.GetKeyTime(index);
        
        public virtual int GetKeyIndex(int t) => _Impl.GetKeyIndex(t);

        /// <summary>
        /// nt is written by the native side only according to its own rules. Check the returned
        /// bool before trusting nt.
        /// </summary>
        public virtual bool GetNextKeyTime(int t, uint flags, ref int nt) => _Impl.GetNextKeyTime(t, flags, ref nt); 
        
        public virtual void CopyKeysFromTime(int src, int dst, uint flags) => _Impl.CopyKeysFromTime(src, dst, flags);
        
        public virtual void DeleteKeyAtTime(int t) => _Impl.DeleteKeyAtTime(t);
        
        public virtual bool IsKeyAtTime(int t, uint flags) => _Impl.IsKeyAtTime(t, flags);

        public virtual int GetKeyTimes(ITab<int> times, IInterval range, uint flags) => _Impl.GetKeyTimes(times, range, flags); 
        
        public virtual int GetKeySelState(IBitArray sel, IInterval range, uint flags) => _Impl.GetKeySelState(sel, range, flags);

        public virtual void OpenTreeEntry(int type, uint tv) => _Impl.OpenTreeEntry(type, tv);

        public virtual void CloseTreeEntry(int type, uint tv) => _Impl.CloseTreeEntry(type, tv);

        public virtual bool IsTreeEntryOpen(int type, uint tv) => _Impl.IsTreeEntryOpen(type, tv);

        public virtual bool GetSelInTrackView(uint tv) => _Impl.GetSelInTrackView(tv); 
        
        public virtual void SetSelInTrackView(uint tv, bool sel) => _Impl.SetSelInTrackView(tv, sel);

        public virtual bool InTrackViewSelSet(int which) => _Impl.InTrackViewSelSet(which);

        public virtual void SetTrackViewSelSet(int which, bool inOut) => _Impl.SetTrackViewSelSet(which, inOut);

        public virtual bool AssignController(IAnimatable control, int subAnim) => _Impl.AssignController(control, subAnim); 
        
        public virtual bool CanAssignController(int subAnim) => _Impl.CanAssignController(subAnim);
        
        public virtual bool CanMakeUnique => _Impl.CanMakeUnique;

        public virtual int EnumAnimTree(IAnimEnum animEnum, IAnimatable client, int subNum) => _Impl.EnumAnimTree(animEnum, client, subNum); 
        
        public virtual void EnumAuxFiles(IAssetEnumCallback assetEnum, uint flags) => _Impl.EnumAuxFiles(assetEnum, flags);
        
        public virtual int RenderBegin(int t, uint flags) => _Impl.RenderBegin(t, flags);

        public virtual int RenderEnd(int t) => _Impl.RenderEnd(t); 
        
        public virtual IInterval GetTimeRange(uint flags) => _Impl.GetTimeRange(flags);

        public virtual void EditTimeRange(IInterval range, uint flags) => _Impl.EditTimeRange(range, flags); 
        
        public virtual void DeleteTime(IInterval iv, uint flags) => _Impl.DeleteTime(iv, flags);
        
        public virtual void ReverseTime(IInterval iv, uint flags) => _Impl.ReverseTime(iv, flags);

        public virtual void ScaleTime(IInterval iv, float s) => _Impl.ScaleTime(iv, s); 
        
        public virtual void InsertTime(int ins, int amount) => _Impl.InsertTime(ins, amount);
        
        public virtual bool SupportTimeOperations => _Impl.SupportTimeOperations;

        public virtual void MapKeys(ITimeMap map, uint flags) => _Impl.MapKeys(map, flags); 
        
        public virtual void DeleteKeys(uint flags) => _Impl.DeleteKeys(flags);
        
        public virtual void DeleteKeyByIndex(int index) => _Impl.DeleteKeyByIndex(index);
        
        public virtual void SelectKeys(ITab<ITrackHitRecord> sel, uint flags) => _Impl.SelectKeys(sel, flags);

        public virtual void SelectSubKeys(int subNum, ITab<ITrackHitRecord> sel, uint flags) => _Impl.SelectSubKeys(subNum, sel, flags);

        public virtual void SelectSubCurve(int subNum, bool sel) => _Impl.SelectSubCurve(subNum, sel);

        public virtual void SelectKeyByIndex(int i, bool sel) => _Impl.SelectKeyByIndex(i, sel); 
        
        public virtual bool IsKeySelected(int i) => _Impl.IsKeySelected(i);

        public virtual void FlagKey(ITrackHitRecord hit) => _Impl.FlagKey(hit);

        public virtual int FlagKeyIndex => _Impl.FlagKeyIndex; 
        
        public virtual int NumSelKeys => _Impl.NumSelKeys;

        public virtual void CloneSelectedKeys(bool offset) => _Impl.CloneSelectedKeys(offset); 
        
        public virtual void AddNewKey(int t, uint flags) => _Impl.AddNewKey(t, flags);
        
        public virtual void MoveKeys(IParamDimensionBase dim, float delta, uint flags) => _Impl.MoveKeys(dim, delta, flags);
        
        public virtual void ScaleKeyValues(IParamDimensionBase dim, float origin, float scale, uint flags) => _Impl.ScaleKeyValues(dim, origin, scale, flags);
        
        public virtual void SelectCurve(bool sel) => _Impl.SelectCurve(sel);
        
        public virtual bool IsCurveSelected => _Impl.IsCurveSelected;

        public virtual bool IsSubCurveSelected(int subNum) => _Impl.IsSubCurveSelected(subNum); 
        
        /// <summary>
        /// t and val are ref outputs filled by the native side; the int result is passed back
        /// unchanged.
        /// </summary>
        public virtual int GetSelKeyCoords(ref int t, ref float val, uint flags) => _Impl.GetSelKeyCoords(ref t, ref val, flags);
        
        public virtual void SetSelKeyCoords(int t, float val, uint flags) => _Impl.SetSelKeyCoords(t, val, flags);

        public virtual int SetSelKeyCoordsExpr(IParamDimension dim, string timeExpr, string valExpr, uint flags) => _Impl.SetSelKeyCoordsExpr(dim, timeExpr, valExpr, flags); 
        
        /// <summary>
        /// The cast to IAnimatable selects the graph-coordinate overload. The other AdjustTangents
        /// overload takes angle and length instead, and both must reach the matching native member.
        /// </summary>
        public virtual void AdjustTangents(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags) => ((IAnimatable)_Impl).AdjustTangents(hit, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, dx, dy, flags); 
        
        /// <summary>
        /// This is the angle/length overload; it is cast for the same reason as the one above.
        /// </summary>
        public virtual void AdjustTangents(ITrackHitRecord hit, IParamDimensionBase dim, float angle, float length, uint flags) => ((IAnimatable)_Impl).AdjustTangents(hit, dim, angle, length, flags);

        public virtual bool IsAnimated => _Impl.IsAnimated;

        public virtual bool CanCopyTrack(IInterval iv, uint flags) => _Impl.CanCopyTrack(iv, flags);

        public virtual bool CanPasteTrack(ITrackClipObject cobj, IInterval iv, uint flags) => _Impl.CanPasteTrack(cobj, iv, flags); 
        
        public virtual ITrackClipObject CopyTrack(IInterval iv, uint flags) => _Impl.CopyTrack(iv, flags);

        public virtual void PasteTrack(ITrackClipObject cobj, IInterval iv, uint flags) => _Impl.PasteTrack(cobj, iv, flags); 
        
        public virtual bool CanCopySubTrack(int subNum, IInterval iv, uint flags) => _Impl.CanCopySubTrack(subNum, iv, flags); 
        
        public virtual bool CanPasteSubTrack(int subNum, ITrackClipObject cobj, IInterval iv, uint flags) => _Impl.CanPasteSubTrack(subNum, cobj, iv, flags); 
        
        public virtual ITrackClipObject CopySubTrack(int subNum, IInterval iv, uint flags) => _Impl.CopySubTrack(subNum, iv, flags);
        
        public virtual void PasteSubTrack(int subNum, ITrackClipObject cobj, IInterval iv, uint flags) => _Impl.PasteSubTrack(subNum, cobj, iv, flags);
        
        public virtual int GetTrackVSpace(int lineHeight) => _Impl.GetTrackVSpace(lineHeight); 
        
        public virtual int HitTestTrack(ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcTrack, float zoom, int scroll, uint flags) => _Impl.HitTestTrack(hits, rcHit, rcTrack, zoom, scroll, flags);
        
        /// <summary>
        /// hdc is a raw native device-context handle carried as nint; this wrapper neither
        /// validates nor releases it.
        /// </summary>
        public virtual int PaintTrack(IParamDimensionBase dim, nint hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags) => _Impl.PaintTrack(dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
        
        public virtual int PaintSubTrack(int subNum, IParamDimensionBase dim, nint hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags) => _Impl.PaintSubTrack(subNum, dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
        
        public virtual int PaintFCurves(IParamDimensionBase dim, nint hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags) => _Impl.PaintFCurves(dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
        
        public virtual int HitTestFCurves(IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags) => _Impl.HitTestFCurves(dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
        
        public virtual int PaintSubFCurves(int subNum, IParamDimensionBase dim, nint hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags) => _Impl.PaintSubFCurves(subNum, dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
        
        public virtual int HitTestSubFCurves(int subNum, IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags) => _Impl.HitTestSubFCurves(subNum, dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
        
        public virtual void EditTrackParams(int t, IParamDimensionBase dim, string pname, nint hParent, IIObjParam ip, EditTrackFlags flags) => _Impl.EditTrackParams(t, dim, pname, hParent, ip, flags); 
        
        public virtual TrackParamsFlags TrackParamsType => _Impl.TrackParamsType;
        
        public virtual bool GetFCurveExtents(IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags) => _Impl.GetFCurveExtents(dim, ref min, ref max, flags);
        
        public virtual void AddNoteTrack(INoteTrack note) => _Impl.AddNoteTrack(note);
        
        public virtual void DeleteNoteTrack(INoteTrack note, bool delNote) => _Impl.DeleteNoteTrack(note, delNote);

        public virtual bool NoteTracks => _Impl.NoteTracks; 
        
        public virtual int NumNoteTracks => _Impl.NumNoteTracks;

        public virtual INoteTrack GetNoteTrack(int i) => _Impl.GetNoteTrack(i); 
        
        public virtual uint DeleteAllNoteTracks => _Impl.DeleteAllNoteTracks; 
        
        public virtual void FreeAllBitmaps() => _Impl.FreeAllBitmaps();
        
        public virtual void GetSystemNodes(IINodeTab nodes, SysNodeContext Context) => _Impl.GetSystemNodes(nodes, Context);
        
        public virtual bool IsSubClassOf(IClass_ID classID) => _Impl.IsSubClassOf(classID);
        
        public virtual void MouseCycleCompleted(int t) => _Impl.MouseCycleCompleted(t);
        
        public virtual void MouseCycleStarted(int t) => _Impl.MouseCycleStarted(t);
        
        public virtual int NumParamBlocks => _Impl.NumParamBlocks;
        
        public virtual IIParamBlock2 GetParamBlock(int i) => _Impl.GetParamBlock(i); 
        
        public virtual IIParamBlock2 GetParamBlockByID(short id) => _Impl.GetParamBlockByID(id);
        
        public virtual bool SvSaveData(IISave isave, ushort id) => _Impl.SvSaveData(isave, id); 
        
        public virtual bool SvLoadData(IILoad iLoad) => _Impl.SvLoadData(iLoad);
        
        public virtual uint SvGetRefIndex => _Impl.SvGetRefIndex; 
        
        public virtual void SvSetRefIndex(uint i) => _Impl.SvSetRefIndex(i);
        
        public virtual bool SvDeleteRefIndex => _Impl.SvDeleteRefIndex;
        
        public virtual ISvGraphNodeReference SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags) => _Impl.SvTraverseAnimGraph(gom, owner, id, flags);
        
        public virtual ISvGraphNodeReference SvStdTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags) => _Impl.SvStdTraverseAnimGraph(gom, owner, id, flags);
        
        public virtual bool SvCanInitiateLink(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvCanInitiateLink(gom, gNode);
        
        public virtual bool SvCanConcludeLink(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild) => _Impl.SvCanConcludeLink(gom, gNode, gNodeChild);
        
        public virtual string SvGetName(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited) => _Impl.SvGetName(gom, gNode, isBeingEdited);
        
        public virtual bool SvCanSetName(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvCanSetName(gom, gNode);
        
        public virtual bool SvSetName(IIGraphObjectManager gom, IIGraphNode gNode, string name) => _Impl.SvSetName(gom, gNode, name);
        
        public virtual bool SvCanRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvCanRemoveThis(gom, gNode);
        
        public virtual bool SvRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvRemoveThis(gom, gNode);
        
        public virtual bool SvIsSelected(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvIsSelected(gom, gNode);
        
        public virtual bool SvIsHighlighted(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvIsHighlighted(gom, gNode);
        
        public virtual System.Drawing.Color SvHighlightColor(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvHighlightColor(gom, gNode);
        
        public virtual System.Drawing.Color SvGetSwatchColor(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvGetSwatchColor(gom, gNode);
        
        public virtual bool SvIsInactive(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvIsInactive(gom, gNode);
        
        public virtual bool SvLinkChild(IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild) => _Impl.SvLinkChild(gom, gNodeThis, gNodeChild);
        
        public virtual bool SvHandleDoubleClick(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvHandleDoubleClick(gom, gNode);
        
        public virtual IMultiSelectCallback SvGetMultiSelectCallback(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvGetMultiSelectCallback(gom, gNode);
        
        public virtual bool SvCanSelect(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvCanSelect(gom, gNode);
        
        public virtual bool SvEditProperties(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvEditProperties(gom, gNode);
        
        public virtual string SvGetTip(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvGetTip(gom, gNode); 
        
        public virtual string SvGetRefTip(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeMaker) => _Impl.SvGetRefTip(gom, gNode, gNodeMaker);
        
        public virtual bool SvCanDetach(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvCanDetach(gom, gNode);
        
        public virtual bool SvDetach(IIGraphObjectManager gom, IIGraphNode gNode) => _Impl.SvDetach(gom, gNode); 
        
        public virtual string SvGetRelTip(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker) => _Impl.SvGetRelTip(gom, gNodeTarget, id, gNodeMaker);
        
        public virtual bool SvCanDetachRel(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker) => _Impl.SvCanDetachRel(gom, gNodeTarget, id, gNodeMaker);
        
        public virtual bool SvDetachRel(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker) => _Impl.SvDetachRel(gom, gNodeTarget, id, gNodeMaker);
        
        public virtual bool SvHandleRelDoubleClick(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker) => _Impl.SvHandleRelDoubleClick(gom, gNodeTarget, id, gNodeMaker);
        
        public virtual IICustAttribContainer CustAttribContainer => _Impl.CustAttribContainer;
        
        public virtual void AllocCustAttribContainer() => _Impl.AllocCustAttribContainer(); 
        
        public virtual void DeleteCustAttribContainer() => _Impl.DeleteCustAttribContainer();

        public virtual void FreeCaches() => _Impl.FreeCaches();

        public virtual int NumChildren => _Impl.NumChildren; 
        
        public virtual IAnimatable ChildAnim(int i) => _Impl.ChildAnim(i);
        
        public virtual string NodeName => _Impl.NodeName; 
        
        public virtual void EditTrack() => _Impl.EditTrack();
        
        public virtual bool SubAnimSetKeyBufferPresent(int subNum) => _Impl.SubAnimSetKeyBufferPresent(subNum);
        
        public virtual bool SetKeyBufferPresent => _Impl.SetKeyBufferPresent; 
        
        public virtual void SubAnimCommitSetKeyBuffer(int t, int subNum) => _Impl.SubAnimCommitSetKeyBuffer(t, subNum);
        
        public virtual void CommitSetKeyBuffer(int t) => _Impl.CommitSetKeyBuffer(t);
        
        public virtual void SubAnimRevertSetKeyBuffer(int subNum) => _Impl.SubAnimRevertSetKeyBuffer(subNum);

        public virtual void RevertSetKeyBuffer() => _Impl.RevertSetKeyBuffer(); 
        
        /// <summary>
        /// This is a raw window-procedure pass-through: handles and message words travel as
        /// pointer-sized integers without any conversion.
        /// </summary>
        public virtual nint TrackViewWinProc(nint hwnd, uint message, nuint wParam, nint lParam) => _Impl.TrackViewWinProc(hwnd, message, wParam, lParam);

        public virtual bool IsRefMaker => _Impl.IsRefMaker;

        public virtual bool IsParamBlockDesc2Used(IParamBlockDesc2 desc) => _Impl.IsParamBlockDesc2Used(desc);

        /// <summary>
        /// objectSpecifiedName is ref, so the native side may replace the caller's string.
        /// </summary>
        public virtual bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName) => _Impl.GetMacroRecorderName(used_as_rhs_value, ref objectSpecifiedName);

        /// <summary>
        /// This is not virtual, unlike the forwarders around it, so derived nodes cannot change how
        /// wrapper equality is decided.
        /// </summary>
        public bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
        {
            // A null argument is never equal and returns false before any cast or dereference is
            // attempted.
            if (other == null)
            {
                return false;
            }
            // Equality is decided by the wrapped implementations, not by this wrapper's identity,
            // so two distinct wrappers over the same native node compare equal. The argument must
            // implement IImplementable or the cast throws InvalidCastException. If this instance's
            // Implementation is null, the call throws NullReferenceException.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }
        #endregion
        #region Methods Inherited from: INodeMixinInterface

        /// <summary>
        /// Everything from here to the end of the region is a straight pass-through; none of it
        /// keeps state in the wrapper. A derived class that overrides one of these without calling
        /// the base member takes that behaviour away from the native node completely.
        /// </summary>
        public virtual void DisposeTemporary() => _Impl.DisposeTemporary();

        public virtual IINode ActualINode => _Impl.ActualINode;

        public virtual string BuildHierarchyName(bool doQuoted, bool isRootIncluded) => _Impl.BuildHierarchyName(doQuoted, isRootIncluded);
        
        public virtual uint Handle => _Impl.Handle; 
        
        /// <summary>
        /// keepChildPosition is passed on unchanged; the wrapper stays usable as a managed object
        /// after this call.
        /// </summary>
        public virtual void Delete(int t, bool keepChildPosition) => _Impl.Delete(t, keepChildPosition);
        
        public virtual bool IsHidden(NodeHideFlags hflags, bool forRenderer) => _Impl.IsHidden(hflags, forRenderer);
        
        public virtual bool IsNodeHidden(bool forRenderer) => _Impl.IsNodeHidden(forRenderer);

        /// <summary>
        /// Both accessors write straight through, so a value set here is read back from the native
        /// node, not from a managed field. The same holds for every get/set pair below.
        /// </summary>
        public virtual bool TrajectoryON {
            get => _Impl.TrajectoryON; 
            set => _Impl.TrajectoryON = value;
        }
        
        public virtual bool IsBoneOnly => _Impl.IsBoneOnly;
        
        public virtual float GetImageBlurMultiplier(int t) => _Impl.GetImageBlurMultiplier(t);

        public virtual void SetImageBlurMultiplier(int t, float m) => _Impl.SetImageBlurMultiplier(t, m); 

        public virtual IControl ImageBlurMultController { 
            get => _Impl.ImageBlurMultController; 
            set => _Impl.ImageBlurMultController = value;
        }
        public virtual bool GetMotBlurOnOff(int t) => _Impl.GetMotBlurOnOff(t);

        public virtual void SetMotBlurOnOff(int t, bool m) => _Impl.SetMotBlurOnOff(t, m); 

        public virtual IControl MotBlurOnOffController {
            get => _Impl.MotBlurOnOffController; 
            set => _Impl.MotBlurOnOffController = value;
        }

        public virtual bool GenerateCaustics {
            get => _Impl.GenerateCaustics; 
            set => _Impl.GenerateCaustics = value;
        }

        public virtual bool RcvCaustics {
            get => _Impl.RcvCaustics; 
            set => _Impl.RcvCaustics = value;
        }

        public virtual bool GenerateGlobalIllum {
            get => _Impl.GenerateGlobalIllum; 
            set => _Impl.GenerateGlobalIllum = value;
        }

        public virtual bool RcvGlobalIllum {
            get => _Impl.RcvGlobalIllum; 
            set => _Impl.RcvGlobalIllum = value;
        }

        public virtual bool CVertMode {
            get => _Impl.CVertMode; 
            set => _Impl.CVertMode = value;
        }

        public virtual bool ShadeCVerts {
            get => _Impl.ShadeCVerts; 
            set => _Impl.ShadeCVerts = value;
        }

        public virtual int VertexColorType {
            get => _Impl.VertexColorType; 
            set => _Impl.VertexColorType = value;
        }

        public virtual int VertexColorMapChannel {
            get => _Impl.VertexColorMapChannel; 
            set => _Impl.VertexColorMapChannel = value;
        }

        public virtual void CopyProperties(IINode from) => _Impl.CopyProperties(from);

        public virtual void SetTargetNodePair(bool onOff) => _Impl.SetTargetNodePair(onOff); 

        public virtual int TargetNodePair => _Impl.TargetNodePair; 
        
        /// <summary>
        /// This overload adds a view argument and has no abstract counterpart. The two-argument
        /// GetVisibility must still be implemented by the plug-in.
        /// </summary>
        public virtual float GetVisibility(int t, IView view, IInterval valid) => _Impl.GetVisibility(t, view, valid);

        public virtual ushort RenderID {
            get => _Impl.RenderID; 
            set => _Impl.RenderID = value;
        }

        public virtual bool IsOpenGroupMember => _Impl.IsOpenGroupMember;

        public virtual bool IsOpenGroupHead => _Impl.IsOpenGroupHead; 
        
        public virtual void SetGroupMember(bool b) => _Impl.SetGroupMember(b);

        public virtual void SetGroupHead(bool b) => _Impl.SetGroupHead(b); 
        
        public virtual void SetGroupMemberOpen(bool b) => _Impl.SetGroupMemberOpen(b);
        
        public virtual void SetGroupHeadOpen(bool b) => _Impl.SetGroupHeadOpen(b); 
        
        public virtual float PosTaskWeight  {
            get => _Impl.PosTaskWeight; 
            set => _Impl.PosTaskWeight = value;
        }

        public virtual float RotTaskWeight { 
            get => _Impl.RotTaskWeight; 
            set => _Impl.RotTaskWeight = value;
        }

        public virtual bool GetTaskAxisState(int which, int axis) => _Impl.GetTaskAxisState(which, axis); 
        
        public virtual void SetTaskAxisState(int which, int axis, bool onOff) => _Impl.SetTaskAxisState(which, axis, onOff);

        public virtual uint TaskAxisStateBits => _Impl.TaskAxisStateBits; 
        
        public virtual void CreateWSMDerivedObject() => _Impl.CreateWSMDerivedObject();

        public virtual IIDerivedObject WSMDerivedObject => _Impl.WSMDerivedObject; 

        /// <summary>
        /// The index i is not checked here. Keep it within XRefFileCount, as enforced by the native
        /// node.
        /// </summary>
        public virtual Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetXRefFile(int i) => _Impl.GetXRefFile(i);

        public virtual void SetXRefFile(int i, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, bool reload) => _Impl.SetXRefFile(i, file, reload); 
        
        public virtual int XRefFileCount => _Impl.XRefFileCount;

        public virtual bool AddNewXRefFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, bool loadNow, bool hideInManagerUI) => _Impl.AddNewXRefFile(file, loadNow, hideInManagerUI);

        public virtual bool DeleteXRefFile(int i) => _Impl.DeleteXRefFile(i);

        public virtual bool BindXRefFile(int i) => _Impl.BindXRefFile(i);

        public virtual void DeleteAllXRefs() => _Impl.DeleteAllXRefs(); 
        
        public virtual bool ReloadXRef(int i) => _Impl.ReloadXRef(i);

        public virtual void FlagXrefChanged(int i) => _Impl.FlagXrefChanged(i);

        public virtual bool UpdateChangedXRefs(bool redraw) => _Impl.UpdateChangedXRefs(redraw); 
        
        public virtual IINode GetXRefTree(int i) => _Impl.GetXRefTree(i);
        
        public virtual IINode GetXRefParent(int i) => _Impl.GetXRefParent(i);
        
        public virtual void SetXRefParent(int i, IINode par, bool autoOffset) => _Impl.SetXRefParent(i, par, autoOffset);
        
        /// <summary>
        /// fnames receives pointer-sized entries from the native side; their lifetime is not
        /// managed by this wrapper.
        /// </summary>
        public virtual bool FindUnresolvedXRefs(ITab<nint> fnames) => _Impl.FindUnresolvedXRefs(fnames);
        
        public virtual void AttemptToResolveUnresolvedXRefs() => _Impl.AttemptToResolveUnresolvedXRefs();
        
        public virtual uint GetXRefFlags(int i) => _Impl.GetXRefFlags(i);
        
        public virtual void SetXRefFlags(int i, uint flag, bool onOff) => _Impl.SetXRefFlags(i, flag, onOff);
        
        public virtual bool IsSceneXRefNode => _Impl.IsSceneXRefNode;

        public virtual bool IsSceneNode => _Impl.IsSceneNode; 

        public virtual void SetBoneNodeOnOff(bool onOff, int t) => _Impl.SetBoneNodeOnOff(onOff, t); 
        
        public virtual bool BoneNodeOnOff => _Impl.BoneNodeOnOff;

        public virtual bool GetBoneNodeOnOffT(int t) => _Impl.GetBoneNodeOnOffT(t); 
        
        public virtual bool BoneAutoAlign {
            get => _Impl.BoneAutoAlign; 
            set => _Impl.BoneAutoAlign = value;
        }

        public virtual bool BoneFreezeLen {
            get => _Impl.BoneFreezeLen; 
            set => _Impl.BoneFreezeLen = value;
        }

        public virtual int BoneScaleType {
            get => _Impl.BoneScaleType; 
            set => _Impl.BoneScaleType = value;
        }

        public virtual int BoneAxis {
            get => _Impl.BoneAxis; 
            set => _Impl.BoneAxis = value;
        }

        public virtual bool BoneAxisFlip {
            get => _Impl.BoneAxisFlip; 
            set => _Impl.BoneAxisFlip = value;
        }

        public virtual void RealignBoneToChild(int t) => _Impl.RealignBoneToChild(t);

        public virtual void ResetBoneStretch(int t) => _Impl.ResetBoneStretch(t); 
        
        public virtual IMatrix3 GetStretchTM(int t, IInterval valid) => _Impl.GetStretchTM(t, valid); 
        
        public virtual bool WasLoadedByLastMerge => _Impl.WasLoadedByLastMerge; 

        #endregion

        /// <inheritdoc />
        public override IBaseInterface GetInterface(IInterface_ID id)
        {
            // This override satisfies the base class contract. It routes through IInterfaceServer
            // so the lookup is answered by the native node, not by this managed wrapper.
            return ((IInterfaceServer)_Impl).GetInterface(id); 
        }

        /// <inheritdoc />
        public override IFPInterfaceDesc Desc => _Impl.Desc;

        /// <summary>
        /// Unhides a node and its containing object.
        /// Note: This method differs from (SetHideFlags(0)) because it unhides both the node and the object.
        /// <remarks>
        /// If the node's <see cref="ISceneEventNamespace.SceneProperties"/> is Visible on Top, calls <see cref="INode.MouseCycleCompleted"/> regardless of the setting of the dolayer parameter.
        /// If the node's <see cref="ISceneEventNamespace.SceneProperties"/>  is Visible on Sub-Node Layer then MouseCycleCompleted will be called only if the dolayer flag is set.
        /// On completion it calls <see cref="INode.MouseCycleCompleted"/> and if dolayer is true <see cref="ILayer.RemoveFromScene"/>  is also called.
        /// </remarks>
        /// </summary>
        /// <param name="dolayer">Causes unhiding of all objects on the current hierarchy level in all visibility modes. </param>
        public virtual void UnhideObjectAndLayer(bool dolayer) => _Impl.UnhideObjectAndLayer(dolayer);

        /// <summary>
        /// Determine if the object is hidden or not.
        /// </summary>
        public virtual bool IsObjectHidden => _Impl.IsObjectHidden;

        /// <summary>
        /// Unfreezes a node and the object it contains.
        /// </summary>
        /// <param name="dolayer">If true, it calls <see cref="ILayer.UnFreezeAll"/>.</param>
        public virtual void UnfreezeObjectAndLayer(bool dolayer) => _Impl.UnfreezeObjectAndLayer(dolayer);

        /// <summary>
        /// Determine if the object is frozen or not. 
        /// </summary>
        /// This method is equivalent to:<br/>
        /// <code>TestAFlag(A_INODE_OBJECT_FROZEN)</code>
        public virtual bool IsObjectFrozen => _Impl.IsObjectFrozen;

        /// <summary>
        /// Returns the x-ray material setting of the object.
        /// </summary>
        /// The return value of this method corresponds to the values you use with the <see cref="XRayMtl"/> [setter] property.
        /// <list type="">
        /// <item><term><see cref="InodeFlags.NODE_XRAY_MTL_DEFAULT"/></term></item>
        /// <item><term><see cref="InodeFlags.NODE_XRAY_MTL_ON"/></term></item>
        /// <item><term><see cref="InodeFlags.NODE_XRAY_MTL_OFF"/></term></item>
        /// </list>
        /// <p>For example: INode *node; int xrayMtl = node-&gt;ObjectXRay();</p>
        public virtual int ObjectXRayMtl => _Impl.ObjectXRayMtl;
    }
}
