using System;

namespace Autodesk.Max;

/// <summary>
/// This class defines an interface to INode.
/// </summary>
public interface IINode : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface
{
    /// <summary>
    /// This method is used for internal purposes.<br/>
    /// </summary>
    void DisposeTemporary();
    
    /// <summary>
    /// This method allows you to get the underlying 3ds Max object (INode) via its pointer.<br/>
    /// </summary>
    /// <returns> Object (INode) underlying the wrapper.</returns>
    IINode ActualINode { get; }
    
    /// <summary>
    /// This method allows you to get the name of the node as it appears in the track view. If the node is not a bone it also renames the object reference. If you
    /// create a node, and it has one and only one reference, then the name is copied to the object name. Then you change your personal node name. 3ds Max has a lot
    /// of intelligence for object-derived objects. If after the creation process, you only have one instance of that derived object is present, then the node name is
    /// copied to the object name.<br/>
    /// </summary>
    /// <return> The name of the node as it appears in the track view.</return>
    string Name { get;set; }
    
    /// <summary>
    /// doQuoted and isRootIncluded change the form of the returned string. Build the name again
    /// with the same flags rather than comparing names built with different flags.
    /// </summary>
    string BuildHierarchyName(bool doQuoted, bool isRootIncluded);
    
    /// <summary>
    /// This method allows you to get a 32-bit integer that uniquely identifies this node. This handle cannot be saved off and used in a later 3ds Max session since it
    /// may not be the same between sessions.<br/>
    /// </summary>
    /// <returns>A 32-bit integer that uniquely identifies this node. This index can be used to index into the node table.</returns>
    uint Handle { get; }
    
    /// <summary>
    /// Where an object node is a child of another object node, the GetNodeTM() method returns the node's transformation relative to its parent.<br/>
    /// If the object node is a character bone, however, GetNodeTM() returns the node's transformation relative to the world coordinate system. These transformations are
    /// stored in 3?3 matrices that are part of the object node, so GetNodeTM() returns a reference to the matrix it uses.<br/>
    /// </summary>
    /// <param name="t">The time to get the node's matrix.</param>
    /// <param name="valid">The validity interval of the node's matrix is ANDed into this interval to insure it is valid for the node.</param>
    /// <returns> The node's matrix.</returns>
    IMatrix3 GetNodeTM(int t, IInterval valid);
    
    /// <summary>
    /// When an object node is a child of another object node, the SetNodeTM() simply sets the node's TM to the specified value. If the object node is a character
    /// bone, however, SetNodeTM() computes a new animation track relative to world space that takes all of the node's ancestors into account and that has no jump in
    /// it at time t.<br/>
    /// </summary>
    /// <param name="t">The time to set the new matrix.</param>
    /// <param name="tm">The new matrix.</param>
    void SetNodeTM(int t, IMatrix3 tm);
    
    /// <summary>
    /// This method allows you to get the node's transformation (position) matrix at a given time.<br/>
    /// </summary>
    /// <param name="time">The time to get the object's matrix.</param>
    /// <param name="valid">The validity interval of the object's matrix is ANDed into this interval to insure it is valid for the node.</param>
    /// <returns> The node's object matrix.</returns>
    IMatrix3 GetObjectTM(int time, IInterval valid);
    
    /// <summary>
    /// This method allows you to get the node's pipeline matrix before the world space modifiers are applied.<br/>
    /// </summary>
    /// <param name="time">The time to get the matrix.</param>
    /// <param name="valid">The validity interval of the object's matrix is ANDed into this interval to insure it is valid for the node.</param>
    /// <returns> The node's modifier stack matrix.</returns>
    IMatrix3 GetObjTMBeforeWSM(int time, IInterval valid);
    
    /// <summary>
    /// This method allows you to get the node's pipeline matrix after the world space modifiers are applied.<br/>
    /// </summary>
    /// <param name="time">The time to get the matrix.</param>
    /// <param name="valid">The validity interval of the node's matrix is ANDed into this interval to insure it is valid for the node.</param>
    /// <returns> The node's modifier stack matrix.</returns>
    IMatrix3 GetObjTMAfterWSM(int time, IInterval valid);
    
    /// <summary>
    /// This method allows you to determine if the X, Y or Z component of the motion, rotation or scale node transformations are locked. If the component is locked
    /// (on) you will get a value of TRUE returned.<br/>
    /// </summary>
    /// <param name="type"> Indicates the component type to test. Refer to INodeTransform Component Types.</param>
    /// <param name="axis">The X, Y or Z component to test. Indicated by one of the following values:
    ///   <list type="bullet">
    ///     <item>0 - X axis</item>
    ///     <item>1 - Y axis</item>
    ///     <item>2 - Z axis</item>
    ///   </list>
    /// </param>
    /// <returns> TRUE if the X, Y or Z component of the motion, rotation or scale node transformations are locked; otherwise FALSE.</returns>
    bool GetTransformLock(int type, int axis);
    
    /// <summary>
    /// This method allows you to to lock or turn off the X, Y or Z component of the motion, rotation or scale node transformations.<br/>
    /// </summary>
    /// <param name="type">
    ///   <para>Indicates the component type to set. Refer to INodeTransform Component Types.</para>
    ///   <para>If this value is 3, then all components as defined in steps 1 to 3 in the Remarks section below are combined in a single undo object when setting the value  - this is more efficient.</para>
    /// </param>
    /// <param name="axis">
    ///   <para>Indicates which component is being set - value is one of the following:</para>
    ///   <para>0  X axis. 1  Y axis. 2  Z axis.</para>
    /// </param>
    /// <param name="onOff">TRUE to turn the component on; FALSE to turn the component off.</param>
    void SetTransformLock(int type, int axis, bool onOff);
    
    /// <summary>
    /// This method is used to move the node.<br/>
    /// </summary>
    /// <param name="t">The current time.</param>
    /// <param name="tmAxis">Identifies the directions of the axes. Refer to More Info below. Refer to ConstructSystemMatrix() for how to construct this matrix.</param>
    /// <param name="val">The move amount. See the note below for a description of how the system transforms are applied.</param>
    /// <param name="localOrigin">FALSE to constrain to the parent; TRUE to ignore the parent.</param>
    /// <param name="affectKids">TRUE to affect the children; FALSE to ignore the node's children when the move is performed.</param>
    /// <param name="pivMode">0 - true move, 1 - reposition node without transforming geometry, 2 - reposition node and vertices, 3 - reposition node only.</param>
    /// <param name="ignoreLocks">TRUE to ignore the locks when doing the transformation; FALSE to use the locks.</param>
    /// <remarks>
    /// This note below describes the steps used to move the node:<br/>
    /// The system holds the one 3?3 matrix for position, rotation and scale.<br/>
    /// 1. It gets the identity transform matrix.<br/>
    /// 2. Multiples the identity matrix with tmParent.<br/>
    /// 3. Multiples the result with tmAxis.<br/>
    /// 4. Then adds the value (position) to the tmMat(the system matrix).<br/>
    /// 5. Next it determines if the local origin checkbox is set.<br/>
    ///   - If local origin is checked then the identity matrix is multiplied by the offset position.<br/>
    ///   - If local origin is not checked then the offset position is multiplied by the parent.<br/>
    ///   - If the local origin checkbox is off the system does the same thing for rotation.<br/>
    /// 6. It then multiplies the result by the offset matrix.<br/>
    /// 7. Then calculates inverse of the origin matrix and applies it to the offset matrix.<br/>
    /// </remarks>
    void Move(int t, IMatrix3 tmAxis, IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);
    
    /// <summary>
    /// This method is used to rotate the node using the specified axis and angle. <br/>
    /// </summary>
    /// <param name="t">The current time.</param>
    /// <param name="tmAxis">Identifies the directions of the axes.</param>
    /// <param name="val">The rotate amount. See Remarks below.</param>
    /// <param name="localOrigin">FALSE to constrain to the parent; TRUE to ignore the parent.</param>
    /// <param name="affectKids">TRUE to affect the children; FALSE to ignore the node's children when the move is performed.</param>
    /// <param name="pivMode">0 - true move, 1 - reposition node without transforming geometry, 2 - reposition node and vertices, 3 - reposition node only.</param>
    /// <param name="ignoreLocks">TRUE to ignore the locks when doing the transformation; FALSE to use the locks.</param>
    /// <remarks>
    /// For a description of how the transformation is applied, see the overload below. For these functions, the rotation amount is expressed as an angle-axis, but
    /// internally is converted into a quaternion and that is applied.
    /// </remarks>
    void Rotate(int t, IMatrix3 tmAxis, IAngAxis val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);
    
    /// <summary>
    /// This method is used to rotate the node using the specified quaternion.
    /// </summary>
    /// <param name="t">The current time.</param>
    /// <param name="tmAxis">Identifies the directions of the axes.</param>
    /// <param name="val">The rotate amount. See the Remarks below.</param>
    /// <param name="localOrigin">FALSE to constrain to the parent; TRUE to ignore the parent.</param>
    /// <param name="affectKids">TRUE to affect the children; FALSE to ignore the node's children when the move is performed.</param>
    /// <param name="pivMode">0 - true move, 1 - reposition node without transforming geometry, 2 - reposition node and vertices, 3 - reposition node only.</param>
    /// <param name="ignoreLocks">TRUE to ignore the locks when doing the transformation; FALSE to use the locks.</param>
    /// <remarks>
    /// The system holds the one 3?3 matrix for position, rotation and scale, after position and rotation have undergone the correct adjustments:<br/>
    /// 1. It gets the identity transform matrix.<br/>
    /// 2. Multiples the identity matrix with tmAxis.<br/>
    /// 3. Then adds the value (rotation) to the tmMat(the system matrix).<br/>
    /// 4. Calls QMatInverse() to calculate the inverse of tmAxis.<br/>
    /// 5. Multiplies the result of step 2 by the matrix created in step 4.<br/>
    /// 6. Next it determines if the local origin checkbox is set.<br/>
    ///   - If local origin is checked then the identity matrix is multiplied by the offset position.<br/>
    ///   - If local origin is not checked then the offset position is multiplied by the parent.<br/>
    ///   - If the local origin checkbox is off the system does the same thing for scaling.<br/>
    /// 7. It then multiplies the result by the offset matrix.<br/>
    /// 8. Then it calculates inverse of the origin matrix and applies it to the offset matrix.<br/>
    /// </remarks>
    void Rotate(int t, IMatrix3 tmAxis, IQuat val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);
    
    /// <summary>
    /// This method is used to scale the node.
    /// </summary>
    /// <param name="t">The current time.</param>
    /// <param name="tmAxis">Identifies the directions of the axes.</param>
    /// <param name="val">The scale amount.</param>
    /// <param name="localOrigin">FALSE to constrain to the parent; TRUE to ignore the parent.</param>
    /// <param name="affectKids">TRUE to affect the children; FALSE to ignore the node's children when the move is performed.</param>
    /// <param name="pivMode">0 - true move, 1 - reposition node without transforming geometry, 2 - reposition node and vertices, 3 - reposition node only.</param>
    /// <param name="ignoreLocks">TRUE to ignore the locks when doing the transformation; FALSE to use the locks.</param>
    /// <remarks>
    /// The system holds the one 3?3 matrix for position, rotation and scale, after position, rotation and scale have undergone the correct adjustments:<br/>
    /// 1. It gets the identity transform matrix.<br/>
    /// 2. Multiplies the identity matrix with tmAxis.<br/>
    /// 3. Then adds the value (scale) to the tmMat(the system matrix).<br/>
    /// 4. Determines if the local origin checkbox is set.<br/>
    ///   - If local origin is checked then the identity matrix is multiplied by the offset position.<br/>
    ///   - If local origin is not checked then the offset position is multiplied by the parent.<br/>
    ///   - If the local origin checkbox is off the system does the same thing for scaling.<br/>
    /// 5. It then multiplies the result of steps 3 and 4 by the offset matrix. (Step 3 is the value added to the identity matrix.)<br/>
    /// 6. Finally it calculates the inverse of the origin matrix and applies it to the offset matrix.<br/>
    /// </remarks>
    void Scale(int t, IMatrix3 tmAxis, IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);
    
    /// <summary>
    /// This method allows you to invalidate the TM and WS for the node and all its children. This method should be called any time you change a node's TM directly.<br/>
    /// </summary>
    void InvalidateTreeTM();
    
    /// <summary>
    /// This method allows you to invalidate the TM an the WS for the node. This method should be called any time you change a node's TM directly.<br/>
    /// </summary>
    void InvalidateTM();
    
    /// <summary>
    /// This method allows you to invalidate the Object and TM for the node (and all downstream modifiers) and all its children. This method should be called any time
    /// you change a node's TM directly.<br/>
    /// </summary>
    void InvalidateWS();
    
    /// <summary>
    /// The renderer calls this method to get at the object renderer needs to render this node. The data returned takes into account any deformations from apply world
    /// space modifiers.<br/>
    /// </summary>
    /// <param name="time">Call this method with time ignored.</param>
    /// <param name="evalHidden">Passes through to MyNode->EvalWSMObject().<br/>
    /// if (!evalHidden) object eval is aborted and <see cref="IObjectState.IsNull()"/> is returned if the object is hidden.<br/>
    /// </param>
    /// <returns> 
    /// Contains a reference to the 3D geometric object. <br/>
    /// If <see cref="IObjectState.IsNull">objState.IsNull()</see> is TRUE then this node should be ignored. <br/>
    /// </returns>
    IObjectState EvalWorldState(int time, bool evalHidden);
    
    /// <summary>
    /// This method returns the parent node of the specified node.<br/>
    /// If this node is the root node, this method returns NULL.<br/>
    /// </summary>
    /// <returns> The parent node of the specified node.</returns>
    IINode ParentNode { get; }
    
    /// <summary>
    /// This method is used to make a node a child of another node.<br/>
    /// </summary>
    /// <param name="node">The node to make a child.</param>
    /// <param name="keepTM">If TRUE and keepOldTM is FALSE the child node matrix does not change.<br/>
    /// If keepOldTM is true and tmOld is set, the child node matrix will be set to tmOld regardless of the value of keepTM.</param>
    void AttachChild(IINode node, bool keepTM);
    
    /// <summary>
    /// This method detaches the specified node from its parent.<br/>
    /// </summary>
    /// <param name="t">Time at which to detach. If keepTM is TRUE this parameter is ignored.</param>
    /// <param name="keepTM">TRUE to keep center in same world space position; FALSE to leave the TM as is.<br/>
    /// If TRUE t is not used in the computation. The time parameter is ignored. keepTM has priority over keepOldTM.<br/>
    /// If keepOldTM is true and tmOld is set, the child node matrix will be set to tmOld regardless of keepTM.<br/>
    /// </param>
    void Detach(int t, bool keepTM);
    
    /// <summary>
    /// This method returns the number of children of this node.<br/>
    /// </summary>
    /// <returns> The number of children of this node.</returns>
    int NumberOfChildren { get; }
    
    /// <summary>
    /// This method allows you to get a pointer to one of the node's children.<br/>
    /// </summary>
    /// <param name="i">The ith node. To find out how many children this node has call NumberOfChildren() below.</param>
    /// <returns> A pointer to one of the node's children.</returns>
    IINode GetChildNode(int i);
    
    /// <summary>
    /// This method tells you if this node is the root node of the scene.<br/>
    /// </summary>
    /// <returns> TRUE if this node is the root node; FALSE if it is not the root node.</returns>
    bool IsRootNode { get; }
    
    /// <summary>
    /// This method is called to delete a node. <br/>
    /// </summary>
    /// <param name="t">The current time.</param>
    /// <param name="keepChildPosition">TRUE to keep the current transform of the node.</param>
    void Delete(int t, bool keepChildPosition);
    
    /// <summary>
    /// Hides and unhides the node.<br/>
    /// </summary>
    /// <param name="onOff">TRUE to hide the node; FALSE to unhide the node.</param>
    void Hide(bool onOff);
    
    /// <summary>
    /// This method allows you to get the hidden state of the node. To get more accurate information you can specify a NodeHideFlags
    ///  <see cref="NodeHideFlags"/>.<br/>
    /// </summary>
    /// <param name="hflags">See the <see cref="NodeHideFlags">NodeHideFlags class</see> for more details.<br/></param>
    /// <param name="forRenderer">Set to TRUE if eval is for the renderer.</param>
    /// <returns> TRUE if the node is hidden; FALSE if the node is not hidden.</returns>
    bool IsHidden(NodeHideFlags hflags, bool forRenderer);
    
    /// <summary>
    /// This method allows you to get the hidden state of the node.
    /// </summary>
    /// <param name="forRenderer">Set to TRUE if eval is for the renderer.</param>
    /// <returns> TRUE if the node is hidden; FALSE if the node is not hidden.</returns>
    bool IsNodeHidden(bool forRenderer);
    
    /// <summary>
    /// Gets and sets the frozen (TRUE) or not frozen (FALSE) state of the node.<br/>
    /// </summary>
    bool IsFrozen { get;set; }
    
    /// <summary>
    /// Gets and sets the ShowEdgeFacesMode.<br/>
    /// </summary>
    bool ShowFrozenWithMtl { get;set; }
    
    /// <summary>
    /// Gets and sets the Xray Material (TRUE) or not (FALSE).<br/>
    /// </summary>
    bool XRayMtl { get;set; }
    
    /// <summary>
    /// Gets and sets the Box Mode (TRUE) or not (FALSE).<br/>
    /// </summary>
    bool BoxMode { get;set; }
    
    /// <summary>
    /// Gets and sets the show all edges (TRUE) or not (FALSE).<br/>
    /// </summary>
    bool AllEdges { get;set; }
    
    /// <summary>
    /// Gets and sets the show vertex ticks (TRUE) or not (FALSE).<br/>
    /// </summary>
    bool VertTicks { get;set; }
    
    /// <summary>
    /// Gets and sets the keep backfacing faces (TRUE) or not (FALSE).<br/>
    /// </summary>
    bool BackCull { get;set; }
    
    /// <summary>
    /// Gets and sets the show trajectories (TRUE) or not (FALSE).<br/>
    /// </summary>
    bool TrajectoryON { get;set; }
    
    /// <summary>
    /// You can toggle the setting that controls display of a bone's size fins, as well as toggle the setting that controls display of a bone as a line.<br/>
    /// </summary>
    /// <param name="boneVis">Set to TRUE to show the bone; set to FALSE to hide the bone.</param>
    void ShowBone(int boneVis);
        
    /// <summary>
    /// Use this method to display a bone object as a bone's size fins or as a two-dimensional line when in wireframe.<br/>
    /// </summary>
    /// <param name="onOff">TRUE to display as a line; FALSE to display as size fins.</param>
    void BoneAsLine(bool onOff);
    
    /// <summary>
    /// Use this method to determine if a bone is showing or hidden.<br/>
    /// </summary>
    /// <returns> TRUE if the bone is showing; FALSE if the bone is hidden.</returns>
    bool IsBoneShowing { get; }
    
    /// <summary>
    /// Use this method to determine if only the bone, and not the mesh, points, tri-objects, patch objects, is to be drawn. The bone includes the bone position (rotation
    /// and translation matrix), the size fins, and the connecting lines.<br/>
    /// </summary>
    /// <returns> TRUE if only the bone should be drawn; FALSE if the bone and its associated Geometric object are to be drawn, but not the IK Terminator.</returns>
    bool IsBoneOnly { get; }
    
    /// <summary>
    /// This method determines the color used to draw the wire color of the specified node.
    /// </summary>
    System.Drawing.Color WireColor { get;set; }
    
    /// <summary>
    /// This method allows you to tell if the specified node is selected.
    /// </summary>
    /// <returns> TRUE if the specified node is selected; otherwise FALSE.</returns>
    bool Selected { get; }
    
    /// <summary>
    /// This method allows you to tell if the specified node is dependent on a deforming object.
    /// </summary>
    /// <returns> TRUE if the specified node is dependent on a deforming object; otherwise FALSE.</returns>
    bool Dependent { get; }
    
    /// <summary>
    /// This method determines if shadows are to be cast by this object node during rendering.
    /// </summary>
    /// <returns> TRUE if shadows are cast; FALSE if shadows are not cast.</returns>
    bool CastShadows { get;set; }
    
    /// <summary>
    /// This method determines if shadows are to be received by a node during rendering.
    /// </summary>
    /// <returns> TRUE if shadows are to be received; FALSE if shadows are not to be received.</returns>
    bool RcvShadows { get;set; }
    
    /// <summary>
    /// This method determines if the node will receive or discard motion blur during rendering.<br/>
    /// </summary>
    int MotBlur { get;set; }
    
    /// <summary>
    /// This method returns the motion blur multiplier of the specified node at time t.<br/>
    /// </summary>
    /// <param name="t">The time at which to retrieve the motion blur multiplier.</param>
    /// <returns> The blur factor multiplier. Refer to the table of blur factor settings in 3ds Max's help for more information.</returns>
    float GetImageBlurMultiplier(int t);
    
    /// <summary>
    /// This method lets you set the motion blur multiplier of a node each time. The factor is scaled by what's in the camera's multiplier whenever blur is
    /// turned on.<br/>
    /// </summary>
    /// <param name="t">The time at which to set the blur multiplier.</param>
    /// <param name="m">The blur multiplier value to set.</param>
    void SetImageBlurMultiplier(int t, float m);
    
    /// <summary>
    /// The returned controller can read the multiplier factor value at a given time using its GetValue() method.<br/>
    /// If you use this controller, you can take advantage of animation capabilities and perhaps even add your own new controllers.<br/>
    /// </summary>
    IControl ImageBlurMultController { get;set; }
    
    /// <summary>
    /// This method returns the motion blur multiplier of the specified node at time t.
    /// </summary>
    bool GetMotBlurOnOff(int t);
    
    /// <summary>
    /// This method lets you set the motion blur multiplier of a node each time. The factor is scaled by what's in the camera's multiplier whenever blur is
    /// turned on.
    /// </summary>
    void SetMotBlurOnOff(int t, bool m);
    
    /// <summary>
    /// The returned controller can read the multiplier factor value at a given time using its GetValue() method. <br/>
    /// If you use this controller, you can take advantage of animation capabilities and perhaps even add your own new controllers.<br/>
    /// </summary>
    IControl MotBlurOnOffController { get;set; }
    
    /// <summary>
    /// Determines whether a node can or cannot be rendered.<br/>
    /// </summary>
    bool Renderable { get;set; }
    
    /// <summary>
    /// If TRUE, the atmospherics assigned to the scene are rendered "through" the object.<br/>
    /// This determines whether the scene atmospherics (both environment and volume atmospherics) are applied to the object. Provides finer control over
    /// atmospheric effects, such as corona objects or glow objects appearing in the scene.<br/>
    /// </summary>
    bool ApplyAtmospherics { get;set; }
    
    /// <summary>
    /// Determines if a node is visible to radiosity light tracers.<br/>
    /// When FALSE, radiosity light tracers bounce through a node rather than off it.<br/>
    /// </summary>
    bool PrimaryVisibility { get;set; }

    /// <summary>
    /// Determines if a node is visible to scanline or raytracing rays that result in a bounce.<br/>
    /// For instance, if lights bounce off the floor and onto a wall, this controls whether ray-traced refraction and reflection shows the floor.<br/>
    /// </summary>
    bool SecondaryVisibility { get;set; }

    /// <summary>
    /// If TRUE, photons destined for other objects are reflected and refracted from this object. <br/>
    /// Allows control over which objects generate caustic photons (used by the mental ray renderer).
    /// </summary>
    bool GenerateCaustics { get;set; }

    /// <summary>
    /// If TRUE, other objects reflecting and refracting photons can cast caustics on this objec.<br/>
    /// Allows control over which objects receive caustic photons (used by the mental ray renderer).
    /// </summary>
    bool RcvCaustics { get;set; }

    /// <summary>
    /// If TRUE, this object is capable of generating global illumination.<br/>
    /// Allows control over which objects can generate photons, for global illumination (used by the mental ray renderer).
    /// </summary>
    bool GenerateGlobalIllum { get;set; }
    
    /// <summary>
    /// If TRUE, this object receives global illumination.
    /// </summary>
    bool RcvGlobalIllum { get;set; }

    /// <summary>
    /// If FALSE, objects corresponding to the environment are not rendered.<br/>
    /// This includes objects use in projector maps, reflection maps or refraction maps as well as the background environment. Used for preventing environment-mapping
    /// objects from reflecting themselves. Also, speeds rendering because these objects do not have to be calculated for.
    /// </summary>
    bool RenderOccluded { get;set; }
    
    /// <summary>
    /// Determines how the vertex alpha channel gets data assigned.<br/>
    /// If TRUE, then illumination dominant algorithm is replaced by an alpha dominant algorithm.<br/>
    /// This is used to accommodate situations where the user wants hard vertex edges on models with vertex illumination enabled, or wants to paint in alpha vertex
    /// colors.<br/>
    /// </summary>
    bool CVertMode { get;set; }

    /// <summary>
    /// When FALSE, only the WalkThrough material is used, if one is assigned. If TRUE, both mtl and WalkThrough materials (wt_mtl) are used.<br/>
    /// </summary>
    bool ShadeCVerts { get;set; }

    /// <summary>
    /// Get or set which color data the vertex shader uses: Map, RGB Color, or both.<br/>
    /// </summary>
    int VertexColorType { get;set; }
    
    /// <summary>
    /// Gets or sets the vertices' UV's mapping channnel.<br/>
    /// </summary>
    int VertexColorMapChannel { get;set; }
    
    /// <summary>
    /// Copies all properties (renderable, motion blur, etc.) from one node to another.<br/>
    /// </summary>
    /// <param name="from">Copy the properties from this node.</param>
    void CopyProperties(IINode from);
    
    /// <summary>
    /// Makes the node the target of a look-at controller.<br/>
    /// </summary>
    /// <param name="onOff">TRUE to make the node a target of a look-at controller; FALSE to remove the node as a target of a look-at controller.<br/></param>
    void SetTargetNodePair(bool onOff);
    
    /// <summary>
    /// Determines whether the specified node is the target of a look-at controller.
    /// </summary>
    int TargetNodePair { get; }

    /// <summary>
    /// This method determines if the specified node is a target object.
    /// </summary>
    bool IsTarget { get;set; }
    
    /// <summary>
    /// This method returns the target node of the specified node based on the node's TargetNodePair()value. <br/>
    /// </summary>
    IINode Target { get; }

    /// <summary>
    /// This method determines if this node has a look-at controller.
    /// </summary>
    IINode LookatNode { get; }
    
    /// <summary>
    /// This method returns a reference to the node's parent TM matrix.<br/>
    /// </summary>
    /// <returns> A reference to the node's parent TM matrix.</returns>
    IMatrix3 GetParentTM(int t);
    
    /// <summary>
    /// This method puts the node's target TM into the passed matrix.<br/>
    /// </summary>
    /// <return> FALSE if there is no target; TRUE if there is a target and the target TM is fetched.</return>
    bool GetTargetTM(int t, IMatrix3 m);
    
    /// <summary>
    /// To get the object reference of the node, call this method for an IINode pointer.<br/>
    /// </summary>
    IObject ObjectRef { get;set; }
    
    /// <summary>
    /// This method allows you to return the object with active WSMs reference. This method does not return a copy of the object or insert any new modifiers. If the
    /// node is a XRef Object, then the WSMs with copies of the XRef Object are returned. <br/>
    /// </summary>
    IObject ObjOrWSMRef { get; }

    /// <summary>
    /// This method allows you to get a pointer to the Transformation controller for this node.<br/>
    /// </summary>
    IControl TMController { get; }
    
    /// <summary>
    /// This method sets a new TM controller for this node. The controller should be a Matrix3 controller to control the node's transformation.<br/>
    /// This method can be called to specify a new controller to be used to control the node's transformation.<br/>
    /// </summary>
    /// <param name="m3cont">The new controller.</param>
    /// <returns> TRUE if the controller was set; FALSE if the controller was NOT set because the control is not compatible with the node.<br/>
    /// This happens when matrix node is set on a node that process messages from its controller, NotifyRefChanged message. In this case any matrix controller is rejected.</returns>
    bool SetTMController(IControl m3cont);

    /// <summary>
    /// This method allows you to get or set the visibility controller assigned to the specified node.<br/>
    /// </summary>
    IControl VisController { get;set; }

    /// <summary>
    /// This method allows you to get the visibility of the specified node at a specified time.<br/>
    /// </summary>
    /// <param name="t">The time for which you want to get the visibility.</param>
    /// <param name="valid">The validity interval of the node's visibility is ANDed into this interval which is typically valid for an animation/rendering interval.</param>
    /// <returns> Returns a value from 0.0 - 1.0 where 1 is visible and 0 is fully occluded.</returns>
    float GetVisibility(int t, IInterval valid);
    
    /// <summary>
    /// This method allows you to get the visibility of the specified node at a specified time.<br/>
    /// </summary>
    /// <param name="view">This is used when the visibility plug-in needs to know the current view.</param>
    /// <param name="t">The time for which you want to get the visibility.</param>
    /// <param name="valid">The validity interval of the node's visibility is ANDed into this interval which is typically valid for an animation/rendering interval.</param>
    /// <returns> Returns a value from 0.0 - 1.0 where 1 is visible and 0 is fully occluded.</returns>
    float GetVisibility(int t, IView view, IInterval valid);
    
    /// <summary>
    /// This method allows you to set the visibility of the specified node at a specified time.<br/>
    /// </summary>
    /// <param name="t">The time at which to set the node's visibility.</param>
    /// <param name="vis">The visibility value to set for the node. INodeFixe the 3ds Max Reference Guide for more information on the values.</param>
    void SetVisibility(int t, float vis);
    
    /// <summary>
    /// This method computes the local visibility of the object at the specified time.<br/>
    /// This is typically used with linked objects to compute how the link affects visibility.<br/>
    /// </summary>
    /// <param name="t">The time at which local visibility is computed.</param>
    /// <param name="valid">The validity of the visibility is computed and ANDed into this interval.<br/>
    /// This is typically the animation range or current frame is something less than the full animation.<br/>
    /// </param>
    /// <returns> Returns a value from 0.0 - 1.0 where 1 is visible and 0 is fully occluded.</returns>
    float GetLocalVisibility(int t, IInterval valid);
    
    /// <summary>
    /// This method controls whether the node inherits visibility from its parent.<br/>
    /// </summary>
    bool InheritVisibility { get;set; }
    
    /// <summary>
    /// This method allows you to get the node's material.<br/>
    /// </summary>
    IMtl Mtl { get;set; }
    
    /// <summary>
    /// Get the resulting material assigned to the node.<br/>
    /// The returned material combines object non-sub-material related mapping load flags and 2-sided properties.<br/>
    /// Although this method returns an IMtl pointer it will actually return an IMultiMtl pointer if there is more than one sub-material.<br/>
    /// This method casts the resulting pointer to an IMultiMtl pointer first and then if that fails it checks for the IMtl pointer.<br/>
    /// If no material is assigned this method returns NULL.<br/>
    /// </summary>
    IMaterial Mtls { get; }
    
    /// <summary>
    /// This method determines how many sub-materials are applied to the node.<br/>
    /// No material or a standard material is 1 sub-material, multi/sub-object materials may contain several sub-materials.<br/>
    /// This function will return 0 sub-materials when there is no material assigned.<br/>
    /// </summary>
    int NumMtls { get; }
    
    /// <summary>
    /// This method allows you to get the node's pivot offset position.<br/>
    /// </summary>
    IPoint3 ObjOffsetPos { get;set; }

    /// <summary>
    /// This method allows you to get an/or set the node's pivot offset rotation.<br/>
    /// </summary>
    IQuat ObjOffsetRot { get;set; }
    
    /// <summary>
    /// This method allows you to get and/or set the node's pivot offset scale.<br/>
    /// </summary>
    IScaleValue ObjOffsetScale { get;set; }
    
    /// <summary>
    /// This method aligns the pivot of an object with the center of the object in local space.<br/>
    /// </summary>
    /// <param name="t">The current time.</param>
    /// <param name="moveObject">TRUE to move the object with the pivot; FALSE to move the pivot independent of the object.</param>
    void CenterPivot(int t, bool moveObject);
    
    /// <summary>
    /// This method aligns the pivot of an object with the pivot of another object in local space.<br/>
    /// </summary>
    /// <param name="t">The current time.</param>
    /// <param name="moveObject">TRUE to move the object with the pivot; FALSE to move the pivot independent of the object.</param>
    void AlignPivot(int t, bool moveObject);
    
    /// <summary>
    /// This method aligns the pivot of an object with the pivot of another object in world space.<br/>
    /// </summary>
    /// <param name="t">The current time.</param>
    /// <param name="moveObject">TRUE to move the object with the pivot.<br/>
    /// FALSE to move the pivot independent of the object.</param>
    void WorldAlignPivot(int t, bool moveObject);
    
    /// <summary>
    /// This method aligns an object to its parent in local space.<br/>
    /// </summary>
    /// <param name="t">The current time.</param>
    void AlignToParent(int t);
    
    /// <summary>
    /// This method aligns an object with the axes of the world coordinate system.<br/>
    /// </summary>
    void AlignToWorld(int t);
    
    /// <summary>
    /// This method resets the transforms (rotation, position and/or scale) for an object.<br/>
    /// </summary>
    /// <param name="t">The current time.</param>
    /// <param name="scaleOnly">TRUE to reset the scale only; FALSE to reset both rotation and position.</param>
    void ResetTransform(int t, bool scaleOnly);
    
    /// <summary>
    /// This method resets the Object offset rotation position and scale. This is the same as choosing the Reset option from the Pivot right-click menu..<br/>
    /// </summary>
    void ResetPivot(int t);
    
    /// <summary>
    /// This method determines if the node is an foreground node.<br/>
    /// </summary>
    /// <param name="notify">Set TRUE if there is an active grid and you do not want to choose the grid as the foreground.</param>
    void FlagForeground(int t, bool notify);
    
    /// <summary>
    /// This method tells you if this node is an active grid or not.<br/>
    /// </summary>
    /// <returns> TRUE if this node is an active grid; otherwise FALSE.</returns>
    bool IsActiveGrid { get; }
    
    /// <summary>
    /// This method allows you to attach a 32-bit number to the node. This method was used in R4 to store a cache of the max/min values of the range controller and to store
    /// a IDemandMeshify pointer.<br/>
    /// </summary>
    nint NodeLong { get;set; }
    
    /// <summary>
    /// This method allows you to access the nodes render data (renderer or plugin specific settings particular to this object) data pointer.<br/>
    /// </summary>
    IRenderData RenderData { get;set; }
        
    /// <summary>
    /// This method allows you to get the buffer containing user-defined properties. It is up to the plug-in developer to obtain or accept the buffer for use.<br/>
    /// This call is identical to one of the <see cref="SetUserPropBuffer"/>.<br/>
    /// </summary>
    /// <param name="buf">Returns a pointer to the buffer containing user-defined properties. It is up to the plug-in developer to obtain or accept the buffer for
    /// use.<br/>
    /// </param>
    void GetUserPropBuffer(ref string buf);

    /// <summary>
    /// This method allows you to set the buffer containing user-defined properties. It is up to the plug-in developer to obtain or accept the buffer for use.<br/>
    /// This call is identical to one of the <see cref="GetUserPropBuffer"/>.<br/>
    /// </summary>
    /// <param name="buf"> The new string to use as the user-defined button buffer.Returns a pointer to the buffer containing user-defined properties. It is up to
    /// the plug-in developer to obtain or accept the buffer for use.<br/>
    /// </param>
    void SetUserPropBuffer(string buf);
    
    /// <summary>
    /// Returns the string value of the given property.
    /// </summary>
    /// <param name="key"> The key that corresponds to the user-defined property.</param>
    /// <param name="string_">The string associated with the key.</param>
    /// <returns> True if found else false.</returns>
    bool GetUserPropString(string key, ref string string_);
    
    /// <summary>
    /// Returns the numerical value of the given property.<br/>
    /// </summary>
    bool GetUserPropInt(string key, ref int val);
    
    /// <summary>
    /// Returns the float value of the given property.
    /// </summary>
    bool GetUserPropFloat(string key, ref float val);
    
    /// <summary>
    /// Returns the boolean value of the given property (returned as an integer, true = 1, false = 0).
    /// </summary>
    bool GetUserPropBool(string key, ref int b);
    
    /// <summary>
    /// Sets the value of a user-defined property.
    /// </summary>
    void SetUserPropString(string key, string string_);
    
    /// <summary>
    /// Sets the value of a user-defined property.
    /// </summary>
    void SetUserPropInt(string key, int val);
    
    /// <summary>
    /// Sets the value of a user-defined property.
    /// </summary>
    void SetUserPropFloat(string key, float val);
    
    /// <summary>
    /// Sets the value of a user-defined property.
    /// </summary>
    void SetUserPropBool(string key, bool b);
    
    /// <summary>
    /// Returns a boolean value that indicates whether a user property currently exists.
    /// </summary>
    bool UserPropExists(string key);
    
    /// <summary>
    /// This method allows you to get/set the current list of user property key/value pairs belonging to this node.<br/>
    /// </summary>
    Autodesk.Max.MaxSDK.IArray<Autodesk.Max.INode.IMSTRKeyValuePair> UserPropsAndValues { get;set; }

    /// <summary>
    /// This method allows you to access the GBuffer ID.<br/>
    /// </summary>
    uint GBufID { get;set; }

    /// <summary>
    /// This method allows you to access the channel map of the object.<br/>
    /// </summary>
    ushort RenderID { get;set; }
    
    /// <summary>
    /// This method determines if the node is a group member.<br/>
    /// </summary>
    bool IsGroupMember { get; }
    
    /// <summary>
    /// This method determines if the node is a group head.<br/>
    /// </summary>
    bool IsGroupHead { get; }

    /// <summary>
    /// This method determines if the node is an open group member.<br/>
    /// </summary>
    bool IsOpenGroupMember { get; }
    
    /// <summary>
    /// This method determines if the node is an open group head.<br/>
    /// </summary>
    bool IsOpenGroupHead { get; }

    /// <summary>
    /// This method sets the node as a group member or not.<br/>
    /// </summary>
    void SetGroupMember(bool b);
    
    /// <summary>
    /// This method sets the node as a group head or not.<br/>
    /// </summary>
    void SetGroupHead(bool b);
    
    /// <summary>
    /// This method sets the state of the IIsOpenGroupMember flag.<br/>
    /// </summary>
    void SetGroupMemberOpen(bool b);

    /// <summary>
    /// This method sets the state of the IIsOpenGroupMember flag.
    /// </summary>
    void SetGroupHeadOpen(bool b);
    
    /// <summary>
    /// The position task weight is a float the caller can both read and write. No range check
    /// happens at this interface, so any limits are up to the implementation.
    /// </summary>
    float PosTaskWeight { get;set; }
    
    /// <summary>
    /// This is the rotation counterpart of PosTaskWeight and is read and written the same way.
    /// </summary>
    float RotTaskWeight { get;set; }

    /// <summary>
    /// which selects the task and axis selects the component. They are separate integers with no
    /// enum, so out-of-range values are not caught at compile time.
    /// </summary>
    bool GetTaskAxisState(int which, int axis);
    
    /// <summary>
    /// This sets a single task/axis bit. It uses the same which and axis meanings as
    /// GetTaskAxisState.
    /// </summary>
    void SetTaskAxisState(int which, int axis, bool onOff);
    
    /// <summary>
    /// This returns all task axis states packed into one unsigned integer, so several axes can be
    /// tested at once instead of calling GetTaskAxisState repeatedly.
    /// </summary>
    uint TaskAxisStateBits { get; }
    
    /// <summary>
    /// This method allows you to create a dependent world space modifier pipeline.<br/>
    /// </summary>
    void CreateWSMDerivedObject();

    /// <summary>
    /// This method allows you to get a pointer to the WSM derived object if there is one.<br/>
    /// </summary>
    IIDerivedObject WSMDerivedObject { get; }
    
    // XRef related functions

    /// <summary>
    /// This method allows you to get the asset for this node's XRef object.<br/>
    /// </summary>
    Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetXRefFile(int i);

    /// <summary>
    /// This method allows you to set the XRef file name.<br/>
    /// </summary>
    void SetXRefFile(int i, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser @file, bool reload);

    /// <summary>
    /// This method allows you to determine how many XRef files are associated with this node.<br/>
    /// </summary>
    int XRefFileCount { get; }

    /// <summary>
    /// This adds an entry to the XRef file list that XRefFileCount counts, and a successful add
    /// raises that count by one. With loadNow false the file is registered but not loaded yet.
    /// hideInManagerUI only affects whether the entry is listed in the manager's UI.
    /// </summary>
    bool AddNewXRefFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser @file, bool loadNow, bool hideInManagerUI);
    
    /// <summary>
    /// The index has the same meaning as in GetXRefFile. An index from 0 to XRefFileCount - 1 is
    /// expected. A false result means the entry was not removed.
    /// </summary>
    bool DeleteXRefFile(int i);

    /// <summary>
    /// The index has the same meaning as in GetXRefFile. The bool result reports whether binding
    /// succeeded, so callers should check it.
    /// </summary>
    bool BindXRefFile(int i);
    
    /// <summary>
    /// This removes every XRef file entry of the node in one call. It returns nothing, so callers
    /// cannot tell from the call itself whether any entries were present.
    /// </summary>
    void DeleteAllXRefs();
    
    /// <summary>
    /// The index refers to the same list as GetXRefFile. A false result means the reload did not
    /// happen.
    /// </summary>
    bool ReloadXRef(int i);
    
    /// <summary>
    /// This only marks the entry at index i as changed and returns nothing. The scene is refreshed
    /// by UpdateChangedXRefs, which is the call that acts on entries marked here.
    /// </summary>
    void FlagXrefChanged(int i);
    
    /// <summary>
    /// This acts on entries previously marked by FlagXrefChanged. redraw chooses whether the
    /// viewports are refreshed as part of the call.
    /// </summary>
    bool UpdateChangedXRefs(bool redraw);
    
    /// <summary>
    /// This returns the node tree loaded for XRef entry i, so i uses the same index range as
    /// GetXRefFile.
    /// </summary>
    IINode GetXRefTree(int i);
    
    /// <summary>
    /// This is the scene node the tree of entry i is attached under. It pairs with SetXRefParent
    /// for the same index.
    /// </summary>
    IINode GetXRefParent(int i);
    
    /// <summary>
    /// autoOffset chooses whether the XRef tree's placement is adjusted when it is moved under the
    /// new parent. Passing false leaves the placement as it is.
    /// </summary>
    void SetXRefParent(int i, IINode par, bool autoOffset);

    /// <summary>
    /// The table is typed as native-sized integers rather than strings, so callers receive raw
    /// handles for whatever it collects and must not treat the entries as managed text. The bool
    /// result is separate from the table's contents, so callers should check both rather than
    /// assume one implies the other.
    /// </summary>
    bool FindUnresolvedXRefs(ITab<nint> fnames);

    /// <summary>
    /// This returns nothing. To see whether anything is still unresolved afterwards, call
    /// FindUnresolvedXRefs again.
    /// </summary>
    void AttemptToResolveUnresolvedXRefs();
    
    /// <summary>
    /// These flags are per entry, so i indexes the same list as GetXRefFile. The result is a raw
    /// bit mask.
    /// </summary>
    uint GetXRefFlags(int i);
    
    /// <summary>
    /// Only the bits set in flag are switched on or off. Other bits of the entry's mask are meant
    /// to stay as they were.
    /// </summary>
    void SetXRefFlags(int i, uint flag, bool onOff);

    /// <summary>
    /// This is read-only, so whether a node is a scene XRef node cannot be changed through this
    /// property.
    /// </summary>
    bool IsSceneXRefNode { get; }
    
    /// <summary>
    /// This is read-only and separate from IsSceneXRefNode. Both can be queried independently.
    /// </summary>
    bool IsSceneNode { get; }

    // Bone code ////////////////////////////////////////
    
    /// <summary>
    /// This method lets you turn the bone node mode on or off.<br/>
    /// </summary>
    void SetBoneNodeOnOff(bool onOff, int t);

    /// <summary>
    /// This method determines if the node is a bone and if bone's axis is being displayed. <br/>
    /// </summary>
    bool BoneNodeOnOff { get; }

    /// <summary>
    /// Determines if the bone node was turned on at time 0 and t.<br/>
    /// Use BoneNodeOnOff() to determine if the node was turned on at time 0. <br/>
    /// </summary>
    bool GetBoneNodeOnOffT(int t);

    /// <summary>
    /// This method allows you to set/get the "Bone Freeze Len" flag in the 3ds Max Inverse Kinematic's Arm-Link Settings dialog.<br/>
    /// </summary>
    bool BoneAutoAlign { get;set; }
    
    /// <summary>
    /// This method allows you to set/get the "Bone Freeze Len" flag in the 3ds Max Inverse Kinematic's Arm-Link Settings dialog.<br/>
    /// </summary>
    bool BoneFreezeLen { get;set; }
    
    /// <summary>
    /// This method allows you to set/get the "Bone Stretch Type" setting in 3ds Max's Inverse Kinematics' Arm-Link Settings dialog.<br/>
    /// </summary>
    int BoneScaleType { get;set; }
    
    /// <summary>
    /// This method allows you to set/get the "Bone Axis" setting in 3ds Max's Inverse Kinematics' Arm-Link Settings dialog.<br/>
    /// </summary>
    int BoneAxis { get;set; }
    
    /// <summary>
    /// This method allows you to set/get the "Bone Flip" setting in 3ds Max's Inverse Kinematics' Arm-Link Settings dialog.<br/>
    /// </summary>
    bool BoneAxisFlip { get;set; }

    /// <summary>
    /// This method allows you to realign a bone to its child.<br/>
    /// </summary>
    void RealignBoneToChild(int t);
    
    /// <summary>
    /// This method allows you to reset the bone scale back to 1,1,1. This function calls the SetBoneStretch(t, Point3(1.0f, 1.0f, 1.0f)) for the node.<br/>
    /// </summary>
    /// <param name="t">Reset the bone scale back to 1,1,1. This function calls the SetBoneStretch(t, Point3(1.0f, 1.0f, 1.0f)) for the node.</param> 
    void ResetBoneStretch(int t);
    
    /// <summary>
    /// You can get/set the stretch component of the transformation.<br/>
    /// </summary>
    IMatrix3 GetStretchTM(int t, IInterval valid);

    /// <summary>
    /// This is read-only. It reports on the most recent merge only, so it describes that merge and
    /// not the node's whole history.
    /// </summary>
    bool WasLoadedByLastMerge { get; }
    
    /// <summary>
    /// oldRect chooses whether the previously drawn rectangle or the current one is invalidated at
    /// time t.
    /// </summary>
    void InvalidateRect(int t, bool oldRect);

    /// <summary>
    /// dolayer true also unhides the node's layer. With false, a node on a hidden layer can stay
    /// invisible even after this call.
    /// </summary>
    void UnhideObjectAndLayer(bool dolayer);
  
    /// <summary>
    /// This reports the object's own hidden state, which is separate from its layer's. It can be
    /// false while the node is still not shown because of its layer.
    /// </summary>
    bool IsObjectHidden { get; }

    /// <summary>
    /// This is the freeze counterpart of UnhideObjectAndLayer, with the same dolayer meaning.
    /// </summary>
    void UnfreezeObjectAndLayer(bool dolayer);

    /// <summary>
    /// This reports the object's own frozen state, as distinct from the layer's.
    /// </summary>
    bool IsObjectFrozen { get; }

    /// <summary>
    /// Unlike the bool XRayMtl property, this is an int and read-only. Do not assume it only takes
    /// the values 0 and 1.
    /// </summary>
    int ObjectXRayMtl { get; }
    
    /// <summary>
    /// When set, the node is meant to be left out of extent calculations such as zoom extents.
    /// </summary>
    bool IgnoreExtents { get;set; }
    
    /// <summary>
    /// This is read-only. Check it before calling ResetTransform.
    /// </summary>
    bool MayResetTransform { get; }
}

/// <summary>
/// Projection settings used when baking textures for a node.
/// </summary>
public interface IINodeBakeProjProperties : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// This is the master switch for the projection settings below. The other properties keep their
    /// values when it is false.
    /// </summary>
    bool Enabled { get;set; }
    
    /// <summary>
    /// This is the projection modifier used for baking. It is held as a plain IReferenceTarget, so
    /// no type check happens at this interface.
    /// </summary>
    IReferenceTarget ProjMod { get;set; }
    
    /// <summary>
    /// This is a string target name that pairs with ProjMod. It is kept as text, not as a
    /// reference.
    /// </summary>
    string ProjModTarg { get;set; }
    
    /// <summary>
    /// This is a flag that controls alpha cropping of the projected bake output.
    /// </summary>
    bool CropAlpha { get;set; }
    
    /// <summary>
    /// The projection space is stored as an int code, not an enum, so invalid values are not caught
    /// at compile time.
    /// </summary>
    int ProjSpace { get;set; }
    
    /// <summary>
    /// The normal space is an int code and works together with the tangent direction settings that
    /// follow.
    /// </summary>
    int NormalSpace { get;set; }
    
    /// <summary>
    /// This is an int code for the tangent Y direction. It only has an effect in the spaces that
    /// use tangents.
    /// </summary>
    int TangentYDir { get;set; }
    
    /// <summary>
    /// This is the X counterpart of TangentYDir.
    /// </summary>
    int TangentXDir { get;set; }
    
    /// <summary>
    /// When true, projection rays use a cage rather than only RayOffset.
    /// </summary>
    bool UseCage { get;set; }
    
    /// <summary>
    /// This is the float offset applied to projection rays.
    /// </summary>
    float RayOffset { get;set; }
    
    /// <summary>
    /// The hit resolve mode is an int code that selects which hit is kept when rays meet several
    /// surfaces.
    /// </summary>
    int HitResolveMode { get;set; }
    
    /// <summary>
    /// This restricts hits to faces with a matching material ID.
    /// </summary>
    bool HitMatchMtlID { get;set; }
    
    /// <summary>
    /// This is a flag about whether hits on the working model count.
    /// </summary>
    bool HitWorkingModel { get;set; }
    
    /// <summary>
    /// When true, rays that miss are reported. Such texels use RayMissColor.
    /// </summary>
    bool WarnRayMiss { get;set; }
    
    /// <summary>
    /// This is the color written for ray misses.
    /// </summary>
    IColor RayMissColor { get;set; }
    
    /// <summary>
    /// Together with HeightMapMax this gives the mapped height range. Keep Min at or below Max. For
    /// example, Min -1 and Max 1 give a range of width 2.
    /// </summary>
    float HeightMapMin { get;set; }
    
    /// <summary>
    /// This is the upper end of the height map range that starts at HeightMapMin.
    /// </summary>
    float HeightMapMax { get;set; }
    
    /// <summary>
    /// This is the lower end of the height buffer range. It pairs with HeightBufMax.
    /// </summary>
    float HeightBufMin { get;set; }
    
    /// <summary>
    /// This is the upper end of the height buffer range.
    /// </summary>
    float HeightBufMax { get;set; }
    
    /// <summary>
    /// This is a flag for proportional output sizing.
    /// </summary>
    bool ProportionalOutput { get;set; }
    
    /// <summary>
    /// This is the map channel used for projection baking. It is kept separately from
    /// IINodeBakeProperties.BakeMapChannel.
    /// </summary>
    int BakeMapChannelSo { get;set; }
    
    /// <summary>
    /// This bakes at the object level. It can be set independently of BakeSubObjLevels.
    /// </summary>
    bool BakeObjLevel { get;set; }
    
    /// <summary>
    /// This bakes sub-object levels. It is independent of BakeObjLevel.
    /// </summary>
    bool BakeSubObjLevels { get;set; }
    
    /// <summary>
    /// This sends the object bake result to a material.
    /// </summary>
    bool ObjBakeToMtl { get;set; }
}

/// <summary>
/// Texture baking settings of a node and its list of bake elements.
/// </summary>
public interface IINodeBakeProperties : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// Compare with EffectiveEnable, which is read-only and can differ from this stored flag.
    /// </summary>
    bool BakeEnabled { get;set; }
    
    /// <summary>
    /// This is the map channel that holds the bake UVs.
    /// </summary>
    int BakeMapChannel { get;set; }
    
    /// <summary>
    /// This is the number of dilation passes. An int does not rule out negative values, so callers
    /// should pass 0 or more.
    /// </summary>
    int NDilations { get;set; }
    
    /// <summary>
    /// This is the surface area as a settable float. It works with AreaScale.
    /// </summary>
    float SurfaceArea { get;set; }
    
    /// <summary>
    /// This scales SurfaceArea.
    /// </summary>
    float AreaScale { get;set; }
    
    /// <summary>
    /// This is the count for GetBakeElement. Valid indices run from 0 to NBakeElements - 1, so none
    /// are valid when the count is 0.
    /// </summary>
    int NBakeElements { get; }
    
    /// <summary>
    /// nElement must be below NBakeElements.
    /// </summary>
    IMaxBakeElement GetBakeElement(int nElement);
    
    /// <summary>
    /// This returns the whole element table, as an alternative to indexing one element at a time.
    /// </summary>
    ITab<IMaxBakeElement> BakeElementArray { get; }
    
    /// <summary>
    /// The bool result reports whether the element was added. Check it rather than assuming
    /// NBakeElements grew.
    /// </summary>
    bool AddBakeElement(IMaxBakeElement pEle);
    
    /// <summary>
    /// This removes by element reference. A false result means the element was not removed.
    /// </summary>
    bool RemoveBakeElement(IMaxBakeElement pEle);
    
    /// <summary>
    /// This removes by name. A false result means no element was removed.
    /// </summary>
    bool RemoveBakeElementByName(string name);
    
    /// <summary>
    /// This removes by position. Indices of the later elements can shift afterwards.
    /// </summary>
    bool RemoveBakeElementByIndex(int index);
    
    /// <summary>
    /// After this call, NBakeElements is expected to be 0.
    /// </summary>
    void RemoveAllBakeElements();
    
    /// <summary>
    /// This resets the bake settings. Whether elements are kept is not decided by this signature.
    /// </summary>
    void ResetBakeProps();
    
    /// <summary>
    /// This is read-only and derived, and it can differ from BakeEnabled.
    /// </summary>
    bool EffectiveEnable { get; }
    
    /// <summary>
    /// This is the output size in integer pixels, and it cannot be set here.
    /// </summary>
    IIPoint2 RenderSize { get; }
    
    /// <summary>
    /// This is a float box that limits baking to a region.
    /// </summary>
    IFBox2 ActiveRegion { get;set; }
    
    /// <summary>
    /// This is an integer tile coordinate.
    /// </summary>
    IIPoint2 ActiveTile { get;set; }
}

/// <summary>
/// Lets a callback take part in how nodes are displayed.
/// </summary>
public interface IINodeDisplayControl : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// Each registered callback should be unregistered later with the same instance.
    /// </summary>
    void RegisterNodeDisplayCallback(INodeDisplayCallback cb);
    
    /// <summary>
    /// Pass the same instance that was registered.
    /// </summary>
    void UnRegisterNodeDisplayCallback(INodeDisplayCallback cb);
    
    /// <summary>
    /// This sets one hook, separately from the registered list. The bool result reports whether it
    /// was accepted.
    /// </summary>
    bool SetNodeCallback(INodeDisplayCallback hook);
    
    /// <summary>
    /// This returns the hook set by SetNodeCallback.
    /// </summary>
    INodeDisplayCallback NodeCallback { get; }
    
    /// <summary>
    /// This forces nodes to be displayed again after callback state changes.
    /// </summary>
    void InvalidateNodeDisplay();
}

/// <summary>
/// Display settings of a node.
/// </summary>
public interface IINodeDisplayProperties : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// This is a single flag that keeps the node from degrading adaptively.
    /// </summary>
    bool AdaptivedegradationNeverDegrade { get;set; }
}

/// <summary>
/// Receives notifications about changes to scene nodes.
/// </summary>
public interface IINodeEventCallback : IISceneEventCallback, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// Every node event receives nodes as a table of native-sized unsigned integers, not as IINode
    /// wrappers. A handler that needs node members has to turn each entry back into a node through
    /// some other lookup first. The same table shape applies to every event method below.
    /// </summary>
    void Added(ITab<nuint> nodes);
    
    void Deleted(ITab<nuint> nodes);
    
    void LinkChanged(ITab<nuint> nodes);
    
    void LayerChanged(ITab<nuint> nodes);
    
    void GroupChanged(ITab<nuint> nodes);
    
    void HierarchyOtherEvent(ITab<nuint> nodes);
    
    void ModelStructured(ITab<nuint> nodes);
    
    void GeometryChanged(ITab<nuint> nodes);
    
    void TopologyChanged(ITab<nuint> nodes);
    
    void MappingChanged(ITab<nuint> nodes);
    
    void ExtentionChannelChanged(ITab<nuint> nodes);
    
    void ModelOtherEvent(ITab<nuint> nodes);
    
    void MaterialStructured(ITab<nuint> nodes);
    
    void MaterialOtherEvent(ITab<nuint> nodes);
    
    void ControllerStructured(ITab<nuint> nodes);
    
    void ControllerOtherEvent(ITab<nuint> nodes);
    
    void NameChanged(ITab<nuint> nodes);
    
    void WireColorChanged(ITab<nuint> nodes);
    
    void RenderPropertiesChanged(ITab<nuint> nodes);
    
    void DisplayPropertiesChanged(ITab<nuint> nodes);
    
    void UserPropertiesChanged(ITab<nuint> nodes);
    
    void PropertiesOtherEvent(ITab<nuint> nodes);
    
    void SubobjectSelectionChanged(ITab<nuint> nodes);
    
    void SelectionChanged(ITab<nuint> nodes);
    
    void HideChanged(ITab<nuint> nodes);
    
    void FreezeChanged(ITab<nuint> nodes);
    
    void DisplayOtherEvent(ITab<nuint> nodes);
    
    /// <summary>
    /// CallbackBegin and CallbackEnd bracket the individual event methods of this interface. Work a
    /// handler starts in CallbackBegin should be finished in CallbackEnd, not in the per-event
    /// methods between them.
    /// </summary>
    void CallbackBegin();
    
    void CallbackEnd();
    
    /// <summary>
    /// This property is read-only on the callback, so the sink decides this setting itself rather
    /// than having the host change it per call.
    /// </summary>
    bool VerboseDeleted { get; }
}

/// <summary>
/// Controls in which parts of the user interface a node is exposed.
/// </summary>
public interface IINodeExposure : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// ui is an int selector. The named IsExposedIn properties below cover the common cases.
    /// </summary>
    bool IsExposed(int ui);
    
    /// <summary>
    /// Without a ui argument, this applies state to every exposure at once.
    /// </summary>
    void SetExposed(bool state);
    
    /// <summary>
    /// This applies state to the single ui given.
    /// </summary>
    void SetExposed(bool state, int ui);
    
    bool IsExposedInSelectObjects { get; }
    
    bool IsExposedInSchematicView { get; }
    
    bool IsExposedInMaxscript { get; }
    
    bool IsExposedInMerge { get; }
    
    bool IsExposedInMergeAnimation { get; }
    
    bool IsExposedInReplace { get; }
    
    bool IsExposedInTrackView { get; }
    
    bool IsExposedInKeyEditor { get; }
    
    bool IsExposedInCurveEditor { get; }
    
    bool IsExposedInRangeEditor { get; }
    
    void SetExposedInSelectObjects(bool state);
    
    void SetExposedInSchematicView(bool state);
    
    void SetExposedInMaxscript(bool state);
    
    void SetExposedInMerge(bool state);
    
    void SetExposedInMergeAnimation(bool state);
    
    void SetExposedInReplace(bool state);
    
    void SetExposedInTrackView(bool state);
    
    void SetExposedInKeyEditor(bool state);
    
    void SetExposedInCurveEditor(bool state);
    
    void SetExposedInRangeEditor(bool state);
    
    /// <summary>
    /// This writes exposure state. Its result should be checked like any IOResult.
    /// </summary>
    IOResult Save(IISave isave);
    
    /// <summary>
    /// This reads what Save wrote, so the two must stay in step.
    /// </summary>
    IOResult Load(IILoad iload);
    
    /// <summary>
    /// This takes all exposure settings from source.
    /// </summary>
    void Copy(IINodeExposure source);
    
    /// <summary>
    /// After baking, IsExposureBaked reports the baked state.
    /// </summary>
    void BakeExposure();
    
    /// <summary>
    /// This is read-only and reports whether BakeExposure has been applied.
    /// </summary>
    bool IsExposureBaked { get; }
    
    /// <summary>
    /// Both the argument and the result are native-sized integers, not wrapped objects. Whatever is
    /// passed in and returned is an unmanaged address, so no managed lifetime or disposal applies
    /// to it through this call.
    /// </summary>
    nint ObjectOf(nint obj);
}

/// <summary>
/// Global illumination settings of a node.
/// </summary>
public interface IINodeGIProperties : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// This copies only the base GI settings from source.
    /// </summary>
    void CopyGIPropertiesFrom(IINodeGIProperties source);
    
    /// <summary>
    /// The GI getters are properties while the setters are separate methods, so each getter/setter
    /// pair has to be kept in step by hand.
    /// </summary>
    bool GIGetIsExcluded { get; }
    
    void GISetIsExcluded(bool isExcluded);
    
    bool GIGetIsOccluder { get; }
    
    bool GIGetIsReceiver { get; }
    
    bool GIGetIsDiffuse { get; }
    
    bool GIGetIsSpecular { get; }
    
    bool GIGetUseGlobalMeshSettings { get; }
    
    bool GIGetMeshingEnabled { get; }
    
    /// <summary>
    /// The refine step counts are 16-bit unsigned, so they cannot be negative.
    /// </summary>
    ushort GIGetNbRefineSteps { get; }
    
    /// <summary>
    /// This is the number of refine steps already done, alongside GIGetNbRefineSteps.
    /// </summary>
    ushort GIGetNbRefineStepsDone { get; }
    
    /// <summary>
    /// This pairs with GISetMeshSize.
    /// </summary>
    float GIGetMeshSize { get; }
    
    void GISetIsOccluder(bool isOccluder);
    
    void GISetIsReceiver(bool isReceiver);
    
    void GISetIsDiffuse(bool isDiffuseReflective);
    
    void GISetIsSpecular(bool isSpecular);
    
    void GISetUseGlobalMeshSettings(bool globalMeshing);
    
    void GISetMeshingEnabled(bool meshingEnabled);
    
    /// <summary>
    /// The value is ushort, so it is capped at 65535.
    /// </summary>
    void GISetNbRefineSteps(ushort nbRefineSteps);
    
    /// <summary>
    /// This records the number of steps already done.
    /// </summary>
    void GISetNbRefineStepsDone(ushort nbRefineStepsDone);
    
    void GISetMeshSize(float size);
    
    bool GIGetIsExcludedFromRegather { get; }
    
    void GISetIsExcludedFromRegather(bool isExcluded);
    
    bool GIGetStoreIllumToMesh { get; }
    
    void GISetStoreIllumToMesh(bool storeIllum);
    
    /// <summary>
    /// When true, the GI settings are meant to come from the layer.
    /// </summary>
    bool GIGetByLayer { get; }
    
    void GISetByLayer(bool byLayer);
    
    /// <summary>
    /// This pairs with GISetRayMult.
    /// </summary>
    float GIGetRayMult { get; }
    
    void GISetRayMult(float rayMult);
}

/// <summary>
/// Global illumination settings of a node, with adaptive subdivision.
/// </summary>
public interface IINodeGIProperties2 : IINodeGIProperties, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// This overload takes the extended type, so the adaptive settings are copied along with the
    /// base ones.
    /// </summary>
    void CopyGIPropertiesFrom(IINodeGIProperties2 source);
    
    /// <summary>
    /// This enables the adaptive settings below.
    /// </summary>
    bool GIUseAdaptiveSubdivision { get; }
    
    /// <summary>
    /// This should be at or below GIGetInitialMeshSize.
    /// </summary>
    float GIGetMinMeshSize { get; }
    
    /// <summary>
    /// This is the starting mesh size for subdivision.
    /// </summary>
    float GIGetInitialMeshSize { get; }
    
    /// <summary>
    /// This is the contrast threshold that drives refinement.
    /// </summary>
    float GIGetContrastThreshold { get; }
    
    /// <summary>
    /// This setter pairs with GIUseAdaptiveSubdivision.
    /// </summary>
    void GISetUseAdaptiveSubdivision(bool useAdaptiveSubdivision);
    
    /// <summary>
    /// Keep this at or below the initial size.
    /// </summary>
    void GISetMinMeshSize(float minMeshSize);
    
    /// <summary>
    /// This is the initial mesh size.
    /// </summary>
    void GISetInitialMeshSize(float initialMeshSize);
    
    /// <summary>
    /// This sets the threshold.
    /// </summary>
    void GISetContrastThreshold(float contrastThreshold);
}

/// <summary>
/// The layer of a node and which of its settings come from that layer.
/// </summary>
public interface IINodeLayerProperties : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// The getter returns IILayerProperties while SetLayer takes IFPInterface, so the two types
    /// differ.
    /// </summary>
    IILayerProperties Layer { get; }
    
    /// <summary>
    /// This takes a generic interface, so no type check happens at this interface.
    /// </summary>
    void SetLayer(IFPInterface layer);
    
    /// <summary>
    /// The ByLayer flags each make one group of settings come from the layer rather than from the
    /// node.
    /// </summary>
    bool DisplayByLayer { get;set; }
    
    /// <summary>
    /// This applies the same rule to render settings.
    /// </summary>
    bool RenderByLayer { get;set; }
    
    /// <summary>
    /// This applies it to motion blur settings.
    /// </summary>
    bool MotionByLayer { get;set; }
    
    /// <summary>
    /// This applies it to wire color.
    /// </summary>
    bool ColorByLayer { get;set; }
    
    /// <summary>
    /// This applies it to GI settings.
    /// </summary>
    bool GlobalIlluminationByLayer { get;set; }
}

/// <summary>
/// Mental ray renderer settings of a node.
/// </summary>
public interface IINodeMentalRayProperties : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// This copies all mental ray settings from source.
    /// </summary>
    void CopyMentalRayPropertiesFrom(IINodeMentalRayProperties source);
    
    /// <summary>
    /// When true, the displacement values below are meant to be overridden by the global settings.
    /// </summary>
    bool MRGetDisplacementUseGlobalSettings { get; }
    
    void MRSetDisplacementUseGlobalSettings(bool useGlobal);
    
    /// <summary>
    /// This is a typed enum, unlike most settings here, which are int codes.
    /// </summary>
    Autodesk.Max.INodeMentalRayProperties.DisplacementMethod MRGetDisplacementMethod { get; }
    
    void MRSetDisplacementMethod(Autodesk.Max.INodeMentalRayProperties.DisplacementMethod method);
    
    /// <summary>
    /// This is a view-dependent flag that affects how DisplacementEdgeLength is read.
    /// </summary>
    bool MRGetIsViewDependentDisplacement { get; }
    
    void MRSetIsViewDependentDisplacement(bool viewDependent);
    
    /// <summary>
    /// This is the float edge length.
    /// </summary>
    float MRGetDisplacementEdgeLength { get; }
    
    void MRSetDisplacementEdgeLength(float length);
    
    /// <summary>
    /// This is the largest displacement allowed.
    /// </summary>
    float MRGetMaxDisplace { get; }
    
    void MRSetMaxDisplace(float maxDisplace);
    
    /// <summary>
    /// This is a ushort level limit, so it cannot be negative.
    /// </summary>
    ushort MRGetDisplacementMaxLevel { get; }
    
    void MRSetDisplacementMaxLevel(ushort maxLevel);
    
    /// <summary>
    /// This pairs with MRSetReceiveFGIllum.
    /// </summary>
    bool MRGetReceiveFGIllum { get; }
    
    void MRSetReceiveFGIllum(bool onOff);
    
    /// <summary>
    /// This is a typed enum for the cast mode.
    /// </summary>
    Autodesk.Max.INodeMentalRayProperties.CastModeFG MRGetCastModeFGIllum { get; }
    
    void MRSetCastModeFGIllum(Autodesk.Max.INodeMentalRayProperties.CastModeFG method);
    
    /// <summary>
    /// This pairs with MRSetExcludeGlobalIllum.
    /// </summary>
    bool MRGetExcludeGlobalIllum { get; }
    
    void MRSetExcludeGlobalIllum(bool onOff);
    
    /// <summary>
    /// This pairs with MRSetExcludeCaustics.
    /// </summary>
    bool MRGetExcludeCaustics { get; }
    
    void MRSetExcludeCaustics(bool onOff);
}

/// <summary>
/// Keeps track of a single node.
/// </summary>
public interface IINodeMonitor : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// This is a settable node, so the monitor can be pointed at a different node.
    /// </summary>
    IINode Node { get;set; }
}

/// <summary>
/// Viewport shading settings of a node.
/// </summary>
public interface IINodeShadingProperties : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// This is the viewport shadow casting flag.
    /// </summary>
    bool ViewportShadowCasting { get;set; }
    
    /// <summary>
    /// This is the viewport illumination flag.
    /// </summary>
    bool ViewportIlluminate { get;set; }
    
    /// <summary>
    /// This locks the viewport illumination.
    /// </summary>
    bool LockedViewportIllumination { get;set; }
}

/// <summary>
/// This is a class that provides a mechanism for a geometry pipe line plug-in to manipulate a table of nodes.
/// </summary>
public interface IINodeTab : ITab<IINode>
{
    /// <summary>
    /// This method is for internal use only.
    /// </summary>
    void DisposeTemporary();
    
    /// <summary>
    /// This method allows you to get the index of the node passed to the method IndexOf ( IINode* node ):<br/>
    /// </summary>
    /// <param name="node">The index of the node to retrieve.</param> 
    /// <returns> The index of the node if it is in the table - otherwise -1.</returns>
    int IndexOf(IINode node);
    
    /// <summary>
    /// This method allows a user to determine if the node passed exists in the table.<br/>
    /// </summary>
    /// <param name="node">The node to check for.</param> 
    /// <returns> TRUE if the node is in the table; otherwise FALSE.</returns>
    bool Contains(IINode node);
    
    /// <summary>
    /// This method allows a user to append the specified node onto the end of the table.<br/>
    /// </summary>
    /// <param name="node">The node to be appended.</param>
    /// <param name="allowDups">FALSE if a duplicate node should not be appended; otherwise (for instance if TRUE is specified or if ALL_BUT_NULLS (2) is specified
    /// but the node is not a null node) a null node is always appended and other non-null nodes are only appended if there are not already in the table.</param>
    /// <param name="allocExtra">The number of additional spaces to allocate if the Count needs to be grown.<br/>
    /// If zero or less is passed for this parameter then the table is grown by one. The table grows by this number of entries each time is needs to be grown.<br/>
    /// The larger the number the more memory that is wasted but the less times memory has to be allocated.<br/>
    /// </param>
    /// <returns> The index of the appended node.<br/>
    /// If the node was not appended because it is a duplicate look up the node in the table and return the index from that method.<br/>
    /// Thus this method returns the index of the node whether is added the node or not, as long as either TRUE was the parameter passed for allowDups or the node is
    /// already in the table.<br/>
    /// </returns>
    int AppendNode(IINode node, bool allowDups, int allocExtra);
    
    /// <summary>
    /// This method allows a user to insert the specified node into the table at the specified position.<br/>
    /// </summary>
    /// <param name="node">The node to insert.</param>
    /// <param name="at">Specifies the position to insert at.</param>
    /// <param name="allowDups">FALSE if a duplicate node should not be inserted.
    ///   <list type="bullet">
    ///     <item>FALSE if a duplicate node should not be inserted. ALSE if a duplicate node should not be inserted. restricted access Restricted access, FALSE if a duplicate node should not be inserted.</item>
    ///     <item>TRUE if it is acceptable to have the same node in the table twice.</item>
    ///     <item>ALL_BUT_NULLS (2) if null nodes should be allowed and other nodes should be restricted access FALSE if a duplicate node should not be inserted.</item>
    ///   </list>
    /// </param> 
    /// <returns> The index where the node was inserted. If the node was not inserted because it is a duplicate it returns the index of the node found in the table.</returns>
    int InsertNode(IINode node, int at, bool allowDups);
    
    /// <summary>
    /// This method allows a user to remove a node from the table.<br/>
    /// </summary>
    /// <param name="n">The node to remove.</param>
    /// <returns> TRUE if the node was removed from the table; otherwise FALSE.</returns>  
    bool RemoveNode(IINode n);
}

/// <summary>
/// Keeps track of a node's transform and chooses which messages of that node are forwarded.
/// </summary>
public interface IINodeTransformMonitor : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// This is the node whose transform is watched. It is settable.
    /// </summary>
    IINode Node { get;set; }
    
    /// <summary>
    /// This chooses whether transform change messages are forwarded.
    /// </summary>
    bool ForwardTransformChangeMsgs { get;set; }
    
    /// <summary>
    /// This chooses whether flag-node messages are forwarded.
    /// </summary>
    bool ForwardFlagNodesMsgs { get;set; }
    
    /// <summary>
    /// This chooses whether enum-dependents calls are forwarded.
    /// </summary>
    bool ForwardEnumDependentsCalls { get;set; }
}

/// <summary>
/// This interface can be used to map one node onto the object transform of another. <br/>
/// Sort of like each point or particle in one object having its local transform replaced by that of a node in the scene.<br/>
/// </summary>
public interface IINodeTransformed : IINode, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface
{
    /// <summary>
    /// This method allows you to get the node being transformed. <br/>
    /// Another name for this is the source of the transformation. <br/>
    /// </summary>
    IINode Node { get;set; }
    
    /// <summary>
    /// This method allows you to get the transform itself.<br/>
    /// </summary>
    IMatrix3 Tm { get;set; }
    
    /// <summary>
    /// The name is used as it stands. It is a settable bool.
    /// </summary>
    bool DeleteMe_ { get;set; }
}

/// <summary>
/// This class details the method of the INode validity mixin interface. <br/>
/// </summary>
public interface IINodeValidity : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// This method returns the interval that is valid for the objects cached pipeline.
    /// </summary>
    IInterval ObValid { get; }
    
    /// <summary>
    /// This method returns the interval that is valid for the cached world space derived objects pipeline.
    /// </summary>
    IInterval WSValid { get; }
    
    /// <summary>
    /// This method returns the interval that is valid for the nodes cached TM.
    /// </summary>
    IInterval TMValid { get; }
}

/// <summary>
/// <p>This class details the noise controller methods.<br/></p>
/// 
/// See also SPINNOISECLASSID.
/// </summary>
public interface IINoiseControl : IStdControl, IControl, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
{
    /// <summary>
    /// This method allows you to get or set the random noise seed.<br/>
    /// </summary>
    int Seed { get;set; }
    
    /// <summary>
    /// This method allows you to get or set the noise frequency. <br/>
    /// </summary>
    float Frequency { get;set; }
    
    /// <summary>
    /// This method allows you to get or set the on/off state of the Fractal setting. <br/>
    /// </summary>
    bool Fractal { get;set; }
    
    /// <summary>
    /// This method allows you to get or set the roughness used to calculate the noise. <br/>
    /// </summary>
    float Roughness { get;set; }
    
    /// <summary>
    /// This method allows you to get or adjust the ramp in value.  <br/>
    /// </summary>
    int RampIn { get;set; }
    
    /// <summary>
    /// This method allows you to get or set the "Ramp Out" value. <br/>
    /// </summary>
    int RampOut { get;set; }
    
    /// <summary>
    /// <p>This method allows you to toggle a fractal noise curve between positive and negative.<br/></p>
    /// 
    /// <p>Param which:<br/></p>
    /// 
    /// <list type="bullet">
    /// <item>0 = X</item>
    /// <item>1 = Y</item>
    /// <item>2 = Z</item>
    /// <item>3 = All axes</item>
    /// </list>
    /// <p>Param onOff:      TRUE = positive, FALSE = negative/positive.</p>
    /// </summary>
    void SetPositiveOnly(int which, bool onOff);

    /// <summary>
    /// This method allows you to get the on off status of the "Positive Only" setting for the specified axis. <br/>
    /// </summary>
    bool GetPositiveOnly(int which);
    
    /// <summary>
    /// This method allows you to get or set the strength controller for this value controller. <br/>
    /// </summary>
    IControl StrengthController { get;set; }
}

/// <summary>
/// ObjXRef Manager interface itself.
/// </summary>
public interface IIObjXRefManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// This method adds an Object XRef to the MAX scene.<br/>
    /// </summary>
    /// <param name="asset">Target Asset file (MAX file) from which the object is referenced.</param>
    /// <param name="obname">Reference source object name.</param>
    /// <param name="xFlags">xFlags Flags to control scene Object/Material duplication behavior.
    ///   <list type="bullet">
    ///     <item>
    ///      <term> xFlags = 0:</term>
    ///      <description> XRef object is created once. Subsequent instance could be created with new INode.</description>
    ///     </item>
    ///     <item>
    ///      <term>xFlags = <see cref="XRefFlags.XREF_CREATE_INSTANCE">IObjXRefManager::XREF_CREATE_INSTANCE</see>:</term>
    ///      <description> Every INode with the same XREF_CREATE_INSTANCE flag setting points to the same XREF_OBJECT item.</description>
    ///     </item> 
    ///     <item>
    ///      <term> xFlags = <see cref="XRefFlags.XREF_CREATE_COPY">IObjXRefManager::XREF_CREATE_COPY</see>:</term> 
    ///      <description> Every INode with XREF_CREATE_COPY flag creates new XREF_OBJECT item. </description>  
    ///     </item>
    ///     <item>
    ///      <term>xFlags= <see cref="XRefFlags.XREF_WANT_LAYER">IObjXRefManager::XREF_WANT_LAYERS</see></term>  
    ///      <description> This is a mask to separate out the XREF_WANT_LAYERS flag. If it is ZERO, then we do not want INode's layers.</description>  
    ///     </item>
    ///     <item>
    ///      <term>xFlags= <see cref="XRefFlags.XREF_CHECK_INSTANCED_MTL">IObjXRefManager::XREF_CHECK_INSTANCED_MTL</see></term>
    ///      <description> If this flag is set and Xref Object is being instanced into current scene, Xref Manager checks if there is any material from the same asset file exists in the current scene.</description>
    ///     </item>
    ///     <item>
    ///      <term> xFlags = <see cref="XRefFlags.XREF_WANT_NOTHING">XREF_WANT_NOTHING</see></term>
    ///      <description> Set this flag, if you don not want to have scene Material applied on broken Object or because of hiding flag of it</description>
    ///     </item>
    ///   </list>
    /// </param>
    /// <returns> New created XREF_OBJECT item or existing XREF_OBJECT item with the same source asset file name and object name.</returns>
    IIXRefObject AddXRefObject(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, string obname, int xFlags);
    
    /// <summary>
    /// This method gets the number of XRef Object instances in the scene<br/>
    /// </summary>
    int GetNumXRefObjects(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);

    /// <summary>
    /// This method gets XRef Object item.
    /// </summary>
    /// <param name="i">Index of XRef object item. Should be in range of 0 to GetNumXRefObjects()-1.</param>
    /// <param name="asset">Target Asset file (MAX file) from which the object is referenced.</param>
    /// <returns> Pointer of XRef Object item.</returns>
    IIXRefObject GetXRefObject(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, int i);
    
    /// <summary>
    /// This method retrieves the total number of assets.<br/>
    /// </summary>
    int NumFiles { get; }

    /// <summary>
    /// This method retrieves an asset by index.<br/>
    /// </summary>
    Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetFile(int fidx);

    /// <summary>
    /// The bool result reports whether the reload succeeded.
    /// </summary>
    bool ReloadFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
    
    /// <summary>
    /// This is a status query for the asset.
    /// </summary>
    bool IsFileUnresolved(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
    
    /// <summary>
    /// This is a status query for the asset.
    /// </summary>
    bool IsFileDisabled(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
    
    /// <summary>
    /// This method retrieves XRef objects stored in Asset Manager.<br/>
    /// </summary>
    /// <param name="objs">The table that will be filled with the absent XRef Objects.</param> 
    void GetAllXRefObjects(ITab<IIXRefObject> objs);
}

/// <summary>
/// This interface provides XRef related functions from 3ds max Release 5.<br/>
/// New capabilities include Layer item, and instance modifier.<br/>
/// See also LAYERINSTANCEMANAGER_INTERFACE
/// </summary>
public interface IIObjXRefManager18 : IIObjXRefManager8, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// This method returns TRUE if xref'd scene and current scene are using different proxy paths..
    /// </summary>
    bool IsEnableUseLocalProxySettingsForXRefObj { get; }

    /// <summary>
    /// Sets ProxyManager Flag to "Enable Use Local Settings" that is associated with an object with proxies.
    /// </summary>
    /// <param name="bEnableUseLocalProxySettings">Pass true to sets Proxy Manager Flag to "Enable Use Local Settings"</param> 
    void SetEnableUseLocalProxySettingsForXRefObj(bool bEnableUseLocalProxySettings);

    /// <summary>
    /// Get whether to incorporate Animation Layer track information from xref files when creating new Xref records.
    /// </summary>
    /// <returns> One of the single values in <see cref="XRefLayers"/>.</returns>  
    int TracksStatus { get;set; }

    /// <summary>
    /// This method returns whether to duplicate layer names with the same name as the base object from the scene containing the xreffed item. This is to keep layers
    /// from the same scene together.
    /// </summary>
    bool DuplicateMatchingLayers { get;set; }
}

/// <summary>
/// ObjXRef Manager interface itself. <br/>
/// This interface provides XRef related functions.<br/>
/// </summary>
public interface IIObjXRefManager8 : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// Returns the count of the XRef Records currently in scene, useful in scripting for iterating over the list of XRef Records.
    /// </summary>
    uint RecordCount { get; }
    
    /// <summary>
    /// This function returns the indicated XRef Record from the current scene (useful in conjunction with RecordCount()), allows scripting access to XRef Records.
    /// </summary>
    IIObjXRefRecord GetRecord(uint i);
    
    /// <summary>
    /// Finds and returns the XRef Record from the current scene associated with the XRefRecHandle parameter. If no record is found, the return value is null.<br/>
    /// <para/>
    /// XRef Records have handles associated with them, for use in looking up XRef Records from individual INodes and XRef Items, as well for scripting to provide iteration over the list of XRef Records.<br/>
    /// Note that handles are not persistent between max sessions, but are consistent between saving and loading the same scene (and within the same max session).
    /// </summary>
    /// <param name="xrefRecHandle">
    /// The parameter xrefRecHandle should be the handle of the XRef Record to look up.  
    /// 
    /// If zero (e.g. passing in the handle of a non-xreffed object), no XRef Record should be found (and return value will be null).<br/>
    /// <para/>
    /// XRef Record handles can be retrieved from the necessary INode(s) using the IINodeTransformed interface's GetXRefFlags() method. 
    /// </param>
    IIObjXRefRecord FindRecord(uint xrefRecHandle);
    
    /// <summary>
    /// Information function, determines if the XRef Records passed in xrefRecord can (or cannot) be merged together.
    /// </summary>
    /// <param name="firstRecord">Pass in the base record.</param>
    /// <param name="secondRecord">
    /// Pass in the record you'd like to compare to the base with, secondRecord can either be lower or higher in the update chain than firstRecord, and this function will still return a valid answer.
    /// </param>
    /// <returns> If the records can be combined, TRUE is returned.</returns>
    bool CanCombineRecords(IIObjXRefRecord firstRecord, IIObjXRefRecord secondRecord);

    /// <summary>
    /// Combines one or more XRef Records together.
    /// </summary>
    /// <param name="xrefRecords">
    /// 
    /// The table of XRef Records to combine together into a single XRef Record. The XRef Records themselves are not removed from the scene, just combined as being
    /// sharing the same underlying record, so that future operations such as replacing, reloading, changing externally referenced source name, etc. can be undertaken
    /// for a range of XRef Items.
    /// </param>
    /// <returns>  
    /// If the XRef Records passed in are successfully combined, the pointer to the record for said combined records is passed back.  
    /// 
    /// If the records passed in cannot be combined, the return value is null.
    /// </returns>
    /// <remarks>
    /// XRef Items are merged within a single record (if applicable, e.g. no transforms applied, materials match, etc.) upon loading (or merging, replacing, etc.) an
    /// XRef Object.
    /// 
    /// If you would like to manually merge records, you can call CanCombineRecords() to see if the records passed can be combined together or not, to avoid erroneous calls.
    /// </remarks>
    IIObjXRefRecord CombineRecords(ITab<IIObjXRefRecord> xrefRecords);

    /// <summary>
    /// Removes the XRef Items in the given XRef Record from the scene.
    /// </summary>
    /// <param name="xrefRecord">
    /// Record containing the items to remove from the scene,  
    /// 
    /// Assumption - xrefRecord is valid member of the scene.
    /// </param>
    /// <returns> True is returned if the XRef Items are successfully removed from the scene, false if failed in the process of removal.</returns>
    bool RemoveRecordFromScene(IIObjXRefRecord xrefRecord);

    /// <summary>
    /// This command merges XRef Items in the XRef Record xrefRecord into the 3dsmax scene as native objects.
    /// </summary>
    /// <remarks>
    /// Note that: 
    ///   - the record will no longer be in the scene
    ///   - if the source file becomes missing while embedded, the plugins, objects, materials, etc. handling the externally referenced items will not be able to reverify themselves (and once the source file is missing, they cannot do this automatically).
    ///   - the records are removed from the scene for efficiency, so if the source file is missing, and the XRef Items are embedded via this function, external item resolution may not be possible.
    /// </remarks>
    /// <param name="xrefRecord">The XRef Record to be merged.</param>
    /// <returns> Returns TRUE if all XRef Items are successfully merged. FALSE if any of the items in the record failed to merge.</returns>
    bool MergeRecordIntoScene(IIObjXRefRecord xrefRecord);
    
    /// <summary>
    /// This method changes the external reference file for the XRef Record passed.
    /// </summary>
    /// <returns>
    ///   FALSE on failure, which typically occurs when a reloading the input XRef Record's asset doesn't work (such as if the XRef Items don't align correctly).<br/>
    ///   TRUE on success.
    /// </returns>
    /// <param name="xrefRecord">Specifies the XRef Record to be updated with new source file name.</param>
    /// <param name="srcFileName">The full path of the new XRef Record source file (TIP: Use AssetManager to parse the full path).</param>
    bool SetRecordSrcFile(IIObjXRefRecord xrefRecord, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcFileName);

    /// <summary>
    /// This function forces all XRef Records in the scene to update themselves.
    /// </summary>
    bool UpdateAllRecords();
    
    /// <summary>
    /// This method allows you to add new xref items to an existing record.<br/>
    /// </summary>
    /// <param name="xrefRecord">Specifies the XRef Record to be added with new items.</param>
    /// <param name="promptObjNames">
    ///   <list type="bullet">
    ///     <item>If TRUE, the user is prompted to potentially rename new items of the same/duplicate names with and existing scene items.</item>
    ///     <item>If FALSE, the new record's name will be automatically changed (typically with an underscore and number added to it), so that a conflict is avoided.</item>
    ///   </list>
    /// </param>
    /// <returns> TRUE on success, otherwise FALSE in failure (this is usually if the asset description is incorrect and the new items cannot be merge correctly).</returns>
    /// <param name="objNames">Names of items to be added into the current record. If empty, all items in the record are added.</param>
    bool AddXRefItemsToXRefRecord(IIObjXRefRecord xrefRecord, bool promptObjNames, ITab<string> objNames);

    /// <summary>
    /// Removes XRef Items from the scene, with a few options for what happens if Items in the entire record are removed.
    /// </summary>
    /// <param name="xrefItems">
    /// 
    /// The XRef Items to remove from the scene. For single XRef Items, you can call IIXRefItem::RemoveFromScene() instead.
    /// </param>
    /// <returns> 
    /// TRUE is returned if the XRef Items are removed from the scene successfully. 
    /// 
    /// If there is a failure removing an item of said XRef Item from the scene, FALSE is returned.
    /// </returns>
    /// <remarks>
    /// If you wanted to remove the entire record of the XRef Item from the scene, you can call IIObjXRefRecord::RemoveFromScene(), but you can call this function as
    /// well - where an XRef Record won't be removed from the scene by a call to this function.
    /// 
    /// It is fine (and we recommend) if you call this function with a table of XRef Items that are all from the same Record, if you are removing all XRef Items of
    /// that Record.
    /// 
    /// If you call this function with a table of XRef Items that are partially in Records (e.g. if you call with a one or more XRef Items from a record having five XRef Items), it
    /// is completely undefined behavior as to what will happen, best to avoid this situation (especially if the record has only one XRef Item).
    /// 
    /// This function is useful if you're removing multiple XRef Items that may be in a few different Records, as this function will perform a single update to the scene.
    /// </remarks>
    bool RemoveXRefItemsFromScene(ITab<IReferenceTarget> xrefItems);
    
    /// <summary>
    /// This method embeds XRef Items in the XRef Items passed in the parameter xrefItems into the 3dsmax scene as native objects.
    /// </summary>
    /// <remarks>
    /// Note that:
    ///   - Each XRef Item referenced via the input array will no longer be externally referenced after successfully calling this method.
    ///   - If a given XRef Item fails to embed via this method, it typically means that the corresponding XRef Record is not partially embedded, and the source file
    ///     needs to be reloaded for the entire record.
    ///   - If an XRef Item's corresponding XRef Record becomes missing while embedded, the plugins, objects, materials, etc. that must interface with externally
    ///     referenced items may not be able to reverify themselves (and once the source file is missing, they cannot do this automatically),
    ///   - the embedded XRef Item will remain in scene, and loading of the asset, is not required.
    /// </remarks>
    /// <param name="xrefItems">
    /// 
    /// The XRef Item to be merged. Each XRef Item becomes a native object. The records that these XRef items are part of are no longer reloadable.
    /// 
    /// Additionally, any XRef Records that are embedded in their entirety are removed from the scene.
    /// </param>
    /// <returns> 
    ///   TRUE is returned if each XRef Item is successfully merged.<br/>
    ///   
    ///   FALSE is returned if any item fails to merge.
    /// </returns>
    bool MergeXRefItemsIntoScene(ITab<IReferenceTarget> xrefItems);
    
    /// <summary>
    /// This command temporarily applies materials from other 3dsmax scenes onto geometry and helpers <typeparamref name="xrefItems"/>.
    /// </summary>
    /// <remarks>  
    /// The applied Materials do not affect the version stored in the loaded max scene, and are temporary, meaning that the next time the scene is saved or
    /// FLAG_XREF_OPTIONS has XREF_MATERIALS turned on, the assets are reloaded and the material will revert back to the version saved out.  
    /// 
    /// However, if the FLAG_XREF_OPTIONS for this XRef Item has XREF_MATERIALS set, these materials will be saved and restored upon loading.
    /// </remarks>
    /// <param name="objectXRefItems">The XRef Item that needs materials updated.</param>
    void ApplyXRefMaterialsToXRefObjects(ITab<IReferenceTarget> objectXRefItems);
    
    /// <summary>
    /// This command temporarily applies controllers from other 3dsmax scenes onto nodes <typeparamref name="objectXRefItems"/>.
    /// </summary>
    /// <remarks>
    /// 
    /// The applied Controllers do not affect the version stored in the loaded max scene, and are temporary, meaning that the next time the scene is saved or FLAG_XREF_OPTIONS has XREF_TRANSFORM_CONTROLLERS turned on, the assets are reloaded and the
    /// controller will revert back to the version saved out. 
    /// 
    /// However, if the FLAG_XREF_OPTIONS for this XRef Item has XREF_TRANSFORM_CONTROLLERS set, these controllers will be saved and restored upon loading.
    /// </remarks>
    /// <param name="objectXRefItems">These are the XRef Items that will need their controllers updated.</param>
    void ApplyXRefControllersToXRefObjects(ITab<IReferenceTarget> objectXRefItems);
    
    /// <summary>
    /// This command provides information about whether a given XRef Item has an offset transform or not.  
    /// </summary>
    /// <remarks>
    /// An offset is the difference between original object transform and new object transform under scene clash or NORMAL mode.  
    /// 
    /// Offsets can be reset via the ResetXRefControllersPRSOffset() function.
    /// </remarks>
    /// <param name="inXRefItem">The XRef Item to query.</param>
    /// <returns> TRUE is returned if an offset is found, otherwise, FALSE is returned if no offset is found.</returns>
    bool CanResetXRefControllersPRSOffset(IReferenceTarget inXRefItem);

    /// <summary>
    /// This command resets transforms of XRef Items passed in xrefItems, by removing the offset transform.  
    /// </summary>
    /// <remarks>
    /// Offsets are created when an XRef Record is loaded or updated, and there are multiple Items that had the same INode Transform/Controller.  
    /// 
    /// The offsets will be different if clash mode was used instead of NORMAL_MODE (which is default).
    /// 
    /// The transforms are for cases where there are reference objects from off center or different parts of the same asset, such as a
    /// right arm and a left arm, which using the same controller may cause an outcome like they both going into the same location.<br/>
    /// 
    /// The default is for the offset transform(s) will not exist, unless XREF_CLASH_MODE was use to load an XRef Record.
    /// </remarks>
    /// <param name="inXRefItems">Note that any offset will be reset only if permitted, if it is not permitted (e.g. if scene is not in clash mode) then this operation will leave the scene unchanged.</param>
    bool ResetXRefControllersPRSOffset(ITab<IReferenceTarget> inXRefItems);
    
    /// <summary>
    /// This command sets the name externally referenced item, specified by xrefItems.
    /// </summary>
    /// <param name="xrefItem">Target object</param>
    /// <param name="srcItemName">Reference source object name</param>
    bool SetXRefItemSrcName(IReferenceTarget xrefItem, string srcItemName);

    /// <summary>
    /// This command sets the name externally referenced proxy item, specified by xrefProxy.
    /// </summary>
    /// <param name="xrefProxy">Target Proxy object</param>
    /// <param name="proxyName">Proxy source object name.</param>
    bool SetProxyItemSrcName(IReferenceTarget xrefProxy, string proxyName);
    
    /// <summary>
    ///  This command sets externally referenced mesh proxy file name.
    /// </summary>
    /// <param name="xrefItem">Target object</param>
    /// <param name="srcAsset">Asset file to reload. (3dsMax file)</param>
    bool SetXRefItemSrcFile(IReferenceTarget xrefItem, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcAsset);
    
    /// <summary>
    /// This command sets externally referenced mesh proxy file name.
    /// </summary>
    /// <param name="xrefProxy">Target Proxy object</param>
    /// <param name="proxyAsset">Asset file to reload (typically a .pxy file)</param>
    bool SetProxyItemSrcFile(IReferenceTarget xrefProxy, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser proxyAsset);
    
    /// <summary>
    /// Chooses which item handling style for duplicate objects.  
    /// </summary>
    /// <remarks>
    /// Chooses which item handling to use until Items settings are applied.  
    /// </remarks>
    /// <returns> 
    /// Input options are one of the values from <see cref="XRefItemActions"/>.
    ///   
    /// Be sure to only pass in valid XRef Items Action, values in the enum that are cannot be set with this function are NUM_ACTIONS and DYNAMIC_ACTION.
    /// 
    /// This function returns TRUE on success, FALSE on failure.
    /// 
    /// It is faster to perform a single call to this function/SetDupMtlNameAction with the most common choice of action (i.e. USE_SCENE_ITEMS), and then manually verify the
    /// other XRef Items after XRef Items are merged into the scene.
    /// 
    /// The use of this function will override the user created option seen in File->File Link Manager->"Merge Options" menu.
    /// </returns>
    uint DupObjNameAction { get;set; }

    /// <summary>
    /// Choses which item handling for duplicate materials.  
    /// </summary>
    /// <returns>
    /// Input options are one of the values from <see cref="XRefItemActions"/>.
    ///  
    /// Be sure to only pass in valid XRef Items Action, values in the enum that are cannot be set with this function are NUM_ACTIONS and DYNAMIC_ACTION.
    /// 
    /// This function returns TRUE on success, FALSE on failure.
    /// 
    /// It is faster to perform a single call to this function/SetDupObjNameAction with the most common choice of action (i.e. USE_ASSET_ITEMS), and then manually verify the other XRef Items after XRef Items are merged into the scene.
    /// 
    /// The use of this function will override the user created option seen in File->File Link Manager->"Merge Options" menu.
    /// </returns>
    uint DupMtlNameAction { get;set; }
    
    /// <summary>
    /// Return XRef Object pointer if specified object is XRef-ed node. Returns NULL if given node is not XRef object. 
    /// </summary>
    IIXRefObject8 IsNodeXRefed(IINode node);
    
    /// <summary>
    /// Whether to merge Transforms from the xref'd scene.<br/>
    /// </summary>
    bool MergeTransforms { get;set; }
    
    /// <summary>
    /// Whether to merge Materials from the xref'd scene.
    /// </summary>
    bool MergeMaterials { get;set; }
    
    /// <summary>
    /// Whether to merge Manipulators from the xref'd scene.
    /// </summary>
    bool MergeManipulators { get;set; }
    
    /// <summary>
    /// What to do with Object Space Modifiers, None of the modifiers, active modifiers only, or all.
    /// </summary>
    /// <remarks>
    /// This option is illustrated in the RMB Menu under "Brand New Items" -> "Ignore", "Active Only", "All". By default, this state is 'All'. This action is decided automatically with many modifiers.
    /// 
    /// Values should be one of the entries in the enumeration <see cref="ModifierActions"/>.
    /// </remarks>
    int MergeModifiers { get;set; }
    
    /// <summary>
    /// Determines whether the Items are all included in the XRef.
    /// </summary>
    bool IncludeAll { get;set; }
    
    /// <summary>
    /// Whether to enable auto-update or manual update.
    /// </summary>
    bool AutoUpdate { get;set; }

    /// <summary>
    /// This function forces the XRef Item of the given item in the given Record to point to this new item. Do not use this function if you do not know what you are doing.<br/>
    /// 
    /// It is the same as IReferenceTarget::FPSetXRefItemSrcFile(), however it sets the file name directly, whereas this function goes through the IAssetManager.<br/>
    /// </summary>
    /// <param name="xrefItem">Target object</param>
    /// <param name="fname">3ds max file name to update.</param>
    bool FPSetXRefItemSrcFile(IReferenceTarget xrefItem, string fname);

    /// <summary>
    /// This function forces the XRef Proxy of the given item in the given Record to point to this new proxy item.  
    /// 
    /// Do not use this function if you do not know what you are doing.
    /// </summary>
    /// <remarks> 
    /// Note: It is the same as IReferenceTarget::FPSetXRefItemSrcFile(), however it sets the file name directly, whereas this function goes through the IAssetManager..
    /// </remarks>
    /// <param name="xrefProxy">Target Proxy object</param>
    /// <param name="fname">File name of proxy file to update.</param>
    bool FPSetProxyItemSrcFile(IReferenceTarget xrefProxy, string fname);
}

/// <summary>
/// Obj XRef Record interface. Extended obJXRef record handling for Max 8
/// </summary>
public interface IIObjXRefRecord : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// This function provides the number of XRef Items in a record, in the scene, assuming a valid XRef Item type.
    /// </summary>
    /// <remarks>
    /// This function only returns the number of Items that are in the scene (e.g. an update did not occur). If an update is pending, the value returned will be the outdated/unresolved number of Items in the Record.
    /// 
    /// Current types are defined in <see cref="IXRefItem.XRefItemType">the types in XRefItemType</see>.
    /// 
    /// If one of the valid types is passed, this function will return the number of Items found in the record, otherwise, this function will return 0.
    /// </remarks>
    /// <returns> Returned value is the count of XRef Items in the record.</returns>
    uint ItemCount(IXRefItem.XRefItemType itemType);
    
    /// <summary>
    /// This method passes a filled out table of XRef Items associated with a given type.  
    /// </summary>
    /// <remarks>
    /// Current types are one of the values defined in <see cref="IXRefItem.XRefItemType">XRefItemType</see> enumeration.
    /// 
    /// (This function only returns the Items that are in the scene (e.g. if an update is pending, it will not return the updated list of XRef Items (or the updated count with ItemCount())).
    /// </remarks>
    /// <param name="itemType">The type of XRef Item to get the count of, such as kXRefObject or kXRefMaterial.</param>
    /// <param name="xrefItems">The table of XRef Items returned from this function.</param> 
    /// <returns> The count of XRef Items returned in xrefItems.</returns>
    uint GetItems(IXRefItem.XRefItemType itemType, ITab<IReferenceTarget> xrefItems);
    
    /// <summary>
    /// This method retrieves a reference to the ith XRef Item associated with a given type.  
    /// </summary>
    /// <remarks>
    /// The XRef Items type can be one of the values defined in <see cref="IXRefItem.XRefItemType">XRefItemType</see> enumeration.
    /// 
    /// This function only returns the Items that are in the scene (e.g. an update is pending, it will not return the updated list of XRef Items (or the updated count with ItemCount()).
    /// </remarks>
    /// <param name="i">
    /// Use index i in the range of 0 to ItemCount(itemType)-1, to cycle through the XRef Items.<br/>
    /// 
    /// This parameter specifies with XRef Item is returned.
    /// </param>
    /// <param name="itemType"> 
    /// Specifies the type of the XRef Item, such as kXRefObject or kXRefMaterial, which stores the reference.
    /// 
    /// This parameter specifies the type of the ith XRef Item returned, such as kXRefObject or kXRefMaterial, which stores the reference.
    /// </param>
    /// <returns>
    /// The ith XRef Items is returned if it exists.  
    /// 
    /// If no item is found, the return value is null. 
    /// </returns>
    IReferenceTarget GetItem(uint i, IXRefItem.XRefItemType itemType);

    /// <summary>
    /// This method returns TRUE if this Record is intended to be empty, e.g. an objXRef that is hidden but not merged via Items Setting Dialog.<br/>
    /// </summary>
    bool IsEmpty { get; }
    
    /// <summary>
    /// This method passes a table of child XRef Records associated with a given parameter.
    /// </summary>
    /// <remarks>
    /// This function only returns the Items that are in the scene (e.g. if an update is pending, it will not return the updated list of XRef Items (or the updated count with ItemCount()).
    /// </remarks>
    /// <returns> The count of XRef Items returned in childRecords.</returns>
    uint GetChildRecords(ITab<IIObjXRefRecord> childRecords);

    /// <summary>
    /// Passes back a filled out table of parent XRef Records.
    /// </summary>
    /// <remarks>
    /// This function only returns the Items that are in the1scene (e.g. if an update is pending, it will not return the updated list of XRef Items (or the updated count with GetItemCount()).
    /// </remarks>
    /// <returns> Returns count of XRef Items returned in parentRecords.</returns>
    uint GetParentRecords(ITab<IIObjXRefRecord> parentRecords);

    /// <summary>
    /// Returns a filled out table of XRef Records that are root records from the scene. Parameter rootRecords is an empty table of XRef Records, must be non-NULL.
    /// </summary>
    /// <returns> Return value is filled out table of pointers to XRef Records in the scene that are root records.</returns>
    uint GetRootRecords(ITab<IIObjXRefRecord> rootRecords);
    
    /// <summary>
    /// Determines whether this XRef Record is a child of another XRef Record. If this function returns FALSE, the record is a parent.
    /// </summary>
    bool IsNested { get; }
    
    /// <summary>
    /// Returns flag holding the values of the XRef Options in effect for this record.  
    /// </summary>
    /// <remarks>
    /// Flags are defined in file <see cref="NotifyFlags"/>.
    /// 
    /// Individual options in flag, and box if they are set or not (e.g. if (flag &amp; XREF_INCLUDE_ALL)) for INCLUDE_ALL.  
    /// 
    /// The flag fits in a signed 32-bit value (Int32), the FPValue type that should be used is a UINT32.
    /// 
    /// These options are stored in a Record if they are explicitly selected (or are in effect by default), if the option for the Record is a change from the defaults.
    /// 
    /// Any options not tied to a Record are decided thru a different scene-level user option file when a Record is created or loaded.
    /// 
    /// In an instance of an Record, the options are by default inherited from the settings of the Record source master.
    /// </remarks>
    uint XRefOptions { get; }
    
    /// <summary>
    /// Returns TRUE if the include all flag is set in XRefOptions for this record. This option will include all External References in the source file indicated by this object.
    /// </summary>
    bool IsIncludeAll { get; }
    
    /// <summary>
    /// This function allows you to set the include all flag for this record.
    /// </summary>
    void SetIncludeAll(bool bEnable);
    
    /// <summary>
    /// Determines whether a record is enabled(inside scene), e.g. if the record has not been unloaded to conservemax memory.
    /// </summary>
    /// <remarks>
    ///  If an Record is loaded, than it is enabled.
    /// 
    /// If the source file is missing, then this function will return FALSE. The Record won’t be able to be selected when unresolved. If the Record is unresolved, and the missing asset is added to the Asset Manager search path, and resolves the XRef Record, the XRef Record remains a part of the original Asset Manager path.
    ///  Generally an Record is enabled(inside the scene), e.g. the Record has not been explicitly unloaded due to Record settings or due to unresolved asset files.
    /// </remarks>
    bool IsEnabled_ { get; }
    
    /// <summary>
    /// This function allows you to set the enable flag for this record.
    /// </summary>
    void SetEnable(bool bEnable);
    
    /// <summary>
    /// This function determines whether the XRef Record is automatically updating versus manually updating.
    /// </summary>
    bool IsAutoUpdate { get; }
    
    /// <summary>
    /// This function allows you to set the auto update option flag for this record.
    /// </summary>
    void SetAutoUpdate(bool bEnable);
    
    /// <summary>
    /// This function determines whether the XRef Record is full in sync with the current scene.
    /// </summary>
    /// <remarks>
    /// A value of TRUE signifies the item is fully in sync with the source file referenced.<br/>
    /// 
    /// This function determines if the XRef Record is full in sync between the current max session, and the referenced scene file of the XRef Record.
    /// 
    /// The case const to avoid is where you have a first-level Record that has a second-level Record. If the second-level XRef Record Node/Proxy is part of the deformation and envelops of the Record you are querying in this function, this function may
    /// often return FALSE due to the Record Objects above it changing.<br/>
    /// 
    /// The parameter value of TRUE signifies the item is in-sync with the source file referenced.
    /// 
    /// The parameter value of FALSE requires an update of the indicated objects is necessary because the referenced scene file has changed.
    /// 
    /// This parameter is set automatically when the asset file referenced by the XRef Record file changes and the Box checkbox is checked in the material browser Manage:Xrefs tab (Items Only).
    /// 
    /// However, you should only update XRef Record materials for XRef Record materials that were referenced with the Box checkbox checked: otherwise, the correct materials will be marked out of date and changes made will be lost.
    /// </remarks>
    bool UpToDate { get;set; }
    
    /// <summary>
    /// This function determines whether the XRef Record 'check file-changed' behavior is enabled (TRUE) or not (FALSE).
    /// </summary>
    bool CheckSrcFileChanged { get; }
    
    /// <summary>
    /// This function determines if an XRef Record is unresolved relative to the current max session. This XRef file is shut down by user option, or missing referenced asset file.
    /// </summary>
    /// <returns> Please see <see cref="IsEnabled_"/> if you need to check if the externally referenced asset file is missing.</returns>
    bool IsUnresolved { get; }
    
    /// <summary>
    /// Gets the asset refer to the source file for this record.
    /// </summary>
    Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SrcFile { get; }

    /// <summary>
    /// Gets the hint file name. This string is only used if this is a nested record, and it was actually an XRef object in another scene, and the parent scene was saved before being loaded, then the record file names may differ and this function is needed.<br/>
    /// </summary>
    string ParentSrcFileName { get; }
    
    /// <summary>
    /// This function updates all referenced material(s) from the source file if the source file has changed (as indicated by UpToDate function above) by calling UpdateChangedXRefMtls().
    /// </summary>
    /// <returns> The flag return values are determined in the return flags: UPDATE_NOTFOUND, UPDATE_OK, and UPDATE_NOEFFECT.</returns>
    bool Update();
    
    /// <summary>
    /// This function returns the handle of an XRef Record in the MAX scene. It is assumed that records in a loaded scene are not discarded. This method is used to provide cache mechanism.<br/>
    /// </summary>
    uint Handle { get; }
}

/// <summary>
/// XRef Record interface with layer duplication and a record id.
/// </summary>
public interface IIObjXRefRecord16 : IIObjXRefRecord, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// Whether layers with the same name as those of the source scene are duplicated.
    /// </summary>
    bool DuplicateMatchingLayers { get;set; }
    
    /// <summary>
    /// This is a read-only ID, kept separate from Handle on the base record interface.
    /// </summary>
    uint RecordID { get; }
}

/// <summary>
/// Implemented by plugins that can exist in the Max scene as nodes or modifier's input objects.
/// </summary>
/// <remarks>
/// This class is implemented by all 3D geometric object plugins. This class provides communication between the geometric object and the 3D transformation node to provide a 3D Scene Graph. Integral to the Scene Graph is Scene Ref Objects (formally XRef Objects) which extend the Scene Graph concept to allow for composition of multiple Max scene files into a parent file.
/// </remarks>
public interface IIObject : IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// This function returns the name of the object.<br/>
    /// </summary>
    string IObjectName { get; }
    
    /// <summary>
    /// This function must be called whenever a pointer is to be used for more than a transient operation. Some systems have occurred when an IIObject pointer was deleted even though there is a reference to it. For example:<br/>
    /// 
    /// If an XRef Record containing the object has been reloaded, an XREF_OBJECT item may be deleted if that item is no longer referenced.<br/>
    /// 
    /// This function increments the reference count to an XRef Object.<br/>
    /// </summary>
    void AcquireIObject();
    
    /// <summary>
    /// This function must be called when the program no longer needs to use the pointer, since it will no longer be process to any IObject use it.
    /// Serves to correct the reference count.<br/>
    /// </summary>
    void ReleaseIObject();
    
    /// <summary>
    /// This function deletes the XRef Object.
    /// </summary>
    void DeleteIObject();
}

/// <summary>
/// This interface is for the Scene object manipulated by Maxscript
/// </summary>
public interface IIObjectValue : IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
{
    /// <summary>
    /// This holds the wrapped scene object that the MAXScript value stands for. It is settable, so
    /// the value can be pointed at a different IIObject after it has been created.
    /// </summary>
    IIObject Iobj { get;set; }
    
    /// <summary>
    /// Every MAXScript entry point on this value takes its arguments as a single IValue plus a
    /// separate count. The count is what bounds how many arguments are read, so the two must agree;
    /// passing a count larger than the arguments supplied is outside what this signature guards
    /// against.
    /// </summary>
    IValue ClassOfVf(IValue arg_list, int count);
    
    IValue SuperClassOfVf(IValue arg_list, int count);
    
    IValue IsKindOfVf(IValue arg_list, int count);
    
    /// <summary>
    /// The parameter names here differ from the three methods above (arglist and arg_count instead
    /// of arg_list and count), but the calling shape is the same: one IValue argument list plus an
    /// integer count.
    /// </summary>
    IValue ShowInterfacesVf(IValue arglist, int arg_count);
    
    IValue GetInterfacesVf(IValue arglist, int arg_count);
    
    IValue GetInterfaceVf(IValue arglist, int arg_count);
}
