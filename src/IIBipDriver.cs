namespace Autodesk.Max
{
    /// <summary>
    /// Interface to Character Studio plugin
    /// allows Navigator scripts access to biped.
    /// </summary>
    public interface IIBipDriver : System.IEquatable<IIBipDriver>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Animation track selection -- controls just the ik
        /// or just the fk or both.
        /// </summary>
        int TrackSelection { get; set; }

        /// <summary>
        /// Save biped configuration file by bringing up File dialog.
        /// </summary>
        void SaveBipFileDlg();

        /// <summary>
        /// Load biped configuration file by bringing up File dialog.
        /// </summary>
        void LoadBipFileDlg();

        /// <summary>
        /// Save body animation out to file (new .fig file format)
        /// </summary>
        /// <param name="fname">File name</param>
        int SaveFigfile(string fname);

        /// <summary>
        /// Save fingers and facial animation out to file.
        /// </summary>
        /// <param name="fname">File name</param>
        int SaveStpfile(string fname);

        /// <summary>
        /// Save out a Bipfile.
        /// </summary>
        /// <param name="fname">File name</param>
        int SaveBipfile(string fname, bool SaveListCntrls, bool SaveMaxObjects, ITab<ISaveSubAnimInfo> selectedControlers, ITab<IINode> selectedNodes);

        /// <summary>
        /// Save out a segment of current range to Bipfile.
        /// </summary>
        int SaveBipfileSegment(string filenamebuf, int StartSeg, int EndSeg, int SegKeyPerFrame, bool SaveListCntrls, bool SaveMaxObjects, ITab<ISaveSubAnimInfo> selectedControlers, ITab<IINode> selectedNodes);

        /// <summary>
        /// Load body animation for .fig file format.
        /// </summary>
        /// <param name="fname">File name</param>
        /// <param name="redraw">Redraw viewports</param>
        int LoadFigfile(string fname, bool redraw, bool msgs);

        /// <summary>
        /// Load finger and facial animation for .stp file format.
        /// </summary>
        /// <param name="fname">File name</param>
        int LoadBipStpfile(string fname, bool redraw, bool msgs, bool MatchFile, bool ZeroHgt, bool loadMaxObjects, bool promptForDuplicates, bool retargetHeight, bool retargetLimbSizes, bool scaleIKObjectSize, bool loadSubAnimControllers, ITab<string> selectedNodes, ITab<ILoadSubAnimInfo> selectedControllers, bool extraBonesNameMatch);

        /// <summary>
        /// Load mocap data bypassing biped solve.
        /// </summary>
        int LoadMocapfile(string fname, bool redraw, bool msgs, bool prompt);

        /// <summary>
        /// Are we in Creating mode?  When not IK assignments
        /// are made
        /// </summary>
        bool IsCreating { get; }

        /// <summary>
        /// Mode control functions -- It is recommended that you use 
        /// the two functions like on edges like so:
        /// BeginModes(CS_CREATING);
        /// SetPivot(...)
        /// EndModes(CS_CREATING);
        /// </summary>
        void BeginModes(uint modes, int redraw);

        /// <summary>
        /// Mode control functions -- It is recommended that you use 
        /// the two functions like on edges like so:
        /// BeginModes(CS_CREATING);
        /// SetPivot(...)
        /// EndModes(CS_CREATING);
        /// </summary>
        void EndModes(uint modes, int redraw);

        /// <summary>
        /// Which modes are currently active?
        /// see CS_DIR etc. #define's
        /// </summary>
        uint ActiveModes { get; }

        /// <summary>
        /// Can we change to the mode in question?  It checks to see if you are in the process
        /// of solving or animating, in which case you can change.
        /// </summary>
        /// <param name="mode">The mode to check to see if bipdriver can change.</param>
        bool CanSwitchMode(uint mode);

        /// <summary>
        /// Collapse body animation out
        /// </summary>
        void ConvertToFreeForm(bool keyPerFrame);

        /// <summary>
        /// Freeze in place then convert body animation out. The flattenToZ
        /// parameter, if set to TRUE, collapses the footsteps onto a
        /// horizontal plane.
        /// </summary>
        void ConvertToFootSteps(bool keyPerFrame, bool flattenToZ);

        /// <summary>
        /// Accessor methods for Display Settings -- these are a set of bits passed to
        /// the display mask field for the objects (gives additional control over when object appear in viewports).
        /// See CS_DISP_XXXXX #defines
        /// </summary>
        uint DisplaySettings { get; set; }

        /// <summary>
        /// Open the preferences dialog box.
        /// </summary>
        bool DoDisplayPrefDlg(nint hParent);

        /// <summary>
        /// Body types include:
        ///         BIPED 
        ///         QUAD
        /// BIPED is good for a humanoid character
        /// QUAD is good for a 4 legged (horse, dog, cat etc.)
        /// </summary>
        int BodyType { get; set; }

        /// <summary>
        /// Dynamics come in 3 flavors -- none, fixed and rigid body.
        /// </summary>
        int DynamicsType { get; set; }

        /// <summary>
        /// What is the gravity to use for the dynamics computation (9.8 is default)
        /// </summary>
        float GravAccel { get; set; }

        /// <summary>
        /// What is the name of the root node in this biped?
        /// </summary>
        string RootName { get; }

        /// <summary>
        /// Change the name of the root node in this biped
        /// </summary>
        void SetRootName(string rootname, bool incAll);

        /// <summary>
        /// Access the locking state of a particular keyframe track for
        /// the non-dominant track (if any).
        /// track index is 0, 1 etc.
        /// </summary>
        bool GetAdaptLocks(int id);

        /// <summary>
        /// Access the locking state of a particular keyframe track for
        /// the non-dominant track (if any).
        /// track index is 0, 1 etc.
        /// </summary>
        void SetAdaptLocks(int id, bool onOff);

        /// <summary>
        /// Do individual linked keytracks have separate scissor pair groups?
        /// track index is 0, 1 etc.
        /// </summary>
        bool GetSeparateTracks(int id);

        /// <summary>
        /// Do individual linked keytracks have separate scissor pair groups?
        /// track index is 0, 1 etc.
        /// </summary>
        void SeparateTracks(int id, bool separate);

        // body specific methods

        /// <summary>
        /// Does the neck rotate in body space (as opposed to going through the spine?)
        /// </summary>
        bool BodySpaceNeckRotation { get; set; }

        /// <summary>
        /// Does the character have arms?
        /// </summary>
        bool Arms { get; set; }

        /// <summary>
        /// How many spine links does the keytrack have?
        /// </summary>
        int GetNumLinks(int keytrack);

        /// <summary>
        /// Set the number of spine links does the keytrack have?
        /// </summary>
        void SetNumLinks(int keytrack, int n);

        // arm specific methods

        /// <summary>
        /// How many fingers does the biped have? Accepted range[1,5]
        /// </summary>
        int NumFingers { get; set; }

        /// <summary>
        /// How many toes does the biped have? Accepted range[1,5]
        /// </summary>
        int NumToes { get; set; }

        /// <summary>
        /// What percentage of the heel to toe height is the floating heel attached at? [0,1]
        /// </summary>
        float AnkleAttach { get; set; }

        /// <summary>
        /// How tall is the biped?
        /// </summary>
        float Height { get; }

        /// <summary>
        /// Set the biped height to be a certain value, then if the feet are on the ground
        /// decides if hips or ankles should be set to keep feet on ground.
        /// </summary>
        void SetHeight(float h, bool KeepFeetOnGround);

        /// <summary>
        /// Determines if the pelvis has a triangle assignment in IK.
        /// </summary>
        bool TrianglePelvis { get; set; }

        /// <summary>
        /// Does the biped include a prop?
        /// </summary>
        bool Prop1Exists { get; set; }

        /// <summary>
        /// Does the biped include a prop?
        /// </summary>
        bool Prop2Exists { get; set; }

        /// <summary>
        /// Does the biped include a prop?
        /// </summary>
        bool Prop3Exists { get; set; }

        /// <summary>
        /// ConvertFromBuffer and PasteFromBuffer are getter-only flags.
        /// </summary>
        bool ConvertFromBuffer { get; }

        bool PasteFromBuffer { get; }

        /// <summary>
        /// DispBuffer and DispBufferTraj control display of the buffer and of its trajectory.
        /// </summary>
        bool DispBuffer { get; set; }

        bool DispBufferTraj { get; set; }

        /// <summary>
        /// Talent figure mode flag; AdjustTalentPose and the two save methods below work with it.
        /// </summary>
        bool TalentFigMode { get; set; }
        void AdjustTalentPose();
        void SaveTalentFigFile(string fname);
        void SaveTalentPoseFile(string fname);

        /// <summary>
        /// Flags and durations for footstep creation.
        /// </summary>
        bool FSAppendState { get; set; }
        bool FSInsertState { get; set; }
        int GaitMode { get; set; }
        int GroundDur { get; set; }
        int AirDur { get; set; }

        // footstep support
        void DoMultipleFSDlg();
        /// <summary>
        /// Adds one footprint at pos, facing dir, using mtx; appendFS selects how it is added.
        /// </summary>
        int AddFootprint(IPoint3 pos, float dir, IMatrix3 mtx, int appendFS);
        /// <summary>
        /// Adds several footprints as described by Params.
        /// </summary>
        void AddFootprints(IMultFprintParams Params);
        /// <summary>
        /// NewFprintKeys creates keys for new footprints; the Bend and Scale methods transform
        /// footprints by angle and scale.
        /// </summary>
        void NewFprintKeys();
        void BendFootprints(float angle);
        void ScaleFootprints(float scale);
        /// <summary>
        /// MoFlow is the motion flow interface of this biped.
        /// </summary>
        IIMoFlow MoFlow { get; }

        // motion mixing
        void UnifyMotion();
        /// <summary>
        /// Returns the name of the clip playing at time t.
        /// </summary>
        string GetClipAtTime(int t);
        /// <summary>
        /// Mixer is the motion mixer interface of this biped.
        /// </summary>
        IIMixer Mixer { get; }

        // end effector attachment support methods
        //Types: TYPE_OBJ, TYPE_GRND
        IINode AttachNode { get; set; }
        /// <summary>
        /// HeadTarget is the node the head is aimed at.
        /// </summary>
        IINode HeadTarget { get; set; }
        /// <summary>
        /// Reports whether the biped's node has been deleted.
        /// </summary>
        bool IsNodeDeleted { get; }
        /// <summary>
        /// CurrentRange is the active animation interval.
        /// </summary>
        IInterval CurrentRange { get; }

        /// <summary>
        /// MaxNodes and MaxLinks bound the id and link arguments of GetNode.
        /// </summary>
        int MaxNodes { get; }
        int MaxLinks { get; }
        /// <summary>
        /// Returns the node at (id, link); GetIdLink gives the reverse mapping.
        /// </summary>
        IINode GetNode(int id, int link);

        /// <summary>
        /// Query function -- returns a index/link pair for a particular
        /// biped struct. FALSE if the node doesn't exist in this biped.
        /// </summary>
        bool GetIdLink(IINode node, ref int id, ref int link);

        /// <summary>
        /// Get the horizontal (xy) controller for a particular node
        /// </summary>
        IControl HorizontalControl { get; }

        /// <summary>
        /// Get the vertical (z) controller for a particular node
        /// </summary>
        IControl VerticalControl { get; }

        /// <summary>
        /// Get the turning (xy plane) controller for a particular node
        /// </summary>
        IControl TurnControl { get; }

        /// <summary>
        /// applies to the current key animation mode
        /// </summary>
        void SetBipedKey(int t, IINode node, bool setHor, bool setVer, bool setTurn);

        /// <summary>
        /// Set a planted footstep
        /// </summary>
        void SetPlantedKey(int t, IINode node);

        /// <summary>
        /// Set a foot onto a sliding surface
        /// </summary>
        void SetSlidingKey(int t, IINode node);

        /// <summary>
        /// Set a foot to enter/exit free motion after moving from a previous state or before moving to a different state
        /// </summary>
        void SetFreeKey(int t, IINode node);

        /// <summary>
        /// get/set body relative position and rotation keys to the nodes
        /// </summary>
        IScaleValue GetBipedScale(int t, IINode node);

        /// <summary>
        /// get/set body relative position and rotation keys to the nodes
        /// </summary>
        IPoint3 GetBipedPos(int t, IINode node);

        /// <summary>
        /// get/set body relative position and rotation keys to the nodes
        /// </summary>
        IQuat GetBipedRot(int t, IINode node, bool local);

        /// <summary>
        /// get/set body relative position and rotation keys to the nodes
        /// </summary>
        void SetBipedScale(bool relative, IScaleValue scale, int t, IINode node);

        /// <summary>
        /// get/set body relative position and rotation keys to the nodes
        /// </summary>
        void SetBipedPos(IPoint3 p, int t, IINode node, bool setKey);

        /// <summary>
        /// get/set body relative position and rotation keys to the nodes
        /// </summary>
        void SetBipedRot(IQuat q, int t, IINode node, bool setKey);


        /// <summary>
        /// You can set multiple keys on the different limb types if desired:
        /// You can also set multiple keys via an undoable, non-blocking dialog.
        /// </summary>
        void SetMultipleKeys();

        /// <summary>
        /// Dialog form of SetMultipleKeys.
        /// </summary>
        void DoSetMultipleKeysDlg();

        /// <summary>
        /// Resets keys on every limb.
        /// </summary>
        void ResetAllLimbKeys();

        /// <summary>
        /// Collapses move-all mode; msg controls whether a message is shown.
        /// </summary>
        void CollapseMoveAllMode(bool msg);

        // functions used by the manipulate IK plugin.

        /// <summary>
        /// Query methods for the parent nodes
        /// parent node for a biped node is not necessarily the same as the node parent!
        /// </summary>
        IINode GetRotParentNode(int id, int link);

        /// <summary>
        /// Query methods for the parent nodes
        /// parent node for a biped node is not necessarily the same as the node parent!
        /// </summary>
        IINode GetPosParentNode(int id, int link);

        /// <summary>
        /// Query methods for the parent nodes
        /// parent node for a biped node is not necessarily the same as the node parent!
        /// </summary>
        IQuat GetParentNodeRot(int t, int id, int link);

        /// <summary>
        /// Query methods for the parent nodes
        /// parent node for a biped node is not necessarily the same as the node parent!
        /// </summary>
        IPoint3 GetParentNodePos(int t, int id, int link);

        /// <summary>
        /// Query methods for the clavicles -- clavicle2 values are also valid for arms.
        /// </summary>
        void GetClavicleVals(int t, int id, ref float val1, ref float val2);

        /// <summary>
        /// Access to the upper arm twist value (in arms and humanoid bipeds)
        /// Also relevant for hind legs on quadruped bipeds
        /// </summary>
        void GetHingeVal(int t, int id, ref float val);

        /// <summary>
        /// Access to the lower digitigrade value for the equine biped (valid for hind legs only)
        /// </summary>
        void GetHorseAnkleVal(int param0, int id, ref float val);

        /// <summary>
        /// Access to the pelvis side to side values
        /// </summary>
        void GetPelvisVal(int t, ref float val);

        /// <summary>
        /// Access to the finger splay values.
        /// </summary>
        void GetFingerVal(int t, int id, int link, ref float val);

        /// <summary>
        /// Get the IK state of the character (true when IK is active).
        /// </summary>
        bool GetIKActive(int t, int id);

        /// <summary>
        /// This function returns the number of animation layers in the dominant
        /// keyframe track.
        /// </summary>
        int NumLayers { get; }

        /// <summary>
        /// This function attempts to create a layer which is a scene-wide delineation,
        /// where applicable.
        /// </summary>
        void CreateLayer(int index, string name);

        /// <summary>
        /// This function attempts to delete a layer which is a scene-wide delineation,
        /// where applicable.
        /// </summary>
        void DeleteLayer(int index);

        /// <summary>
        /// This function attempts to collapse (MMC down).  Returns false on failure
        /// </summary>
        bool CollapseAtLayer(int index);

        /// <summary>
        /// Query active state of layers
        /// </summary>
        bool GetLayerActive(int index);

        /// <summary>
        /// Set active state of layers
        /// </summary>
        void SetLayerActive(int index, bool onOff);

        /// <summary>
        /// Return name of indexed keyframe track
        /// </summary>
        string GetLayerName(int index);

        /// <summary>
        /// Set name of indexed keyframe track
        /// </summary>
        void SetLayerName(int index, string name);

        /// <summary>
        /// What is the current layer?
        /// </summary>
        int CurrentLayer { get; set; }

        /// <summary>
        /// Refreshes the layer state after layer changes.
        /// </summary>
        void UpdateLayers();

        /// <summary>
        /// This function applies the keys that should be applied at Biped creation
        /// only!
        /// </summary>
        void SetSnapKey(int t, IINode node);

        /// <summary>
        /// Various display modes:
        /// visibility -- can choose amount of character visible before or after the current frame.
        /// shading -- lit/unlit, copy with key information.
        /// </summary>
        int VisibleBefore { get; set; }

        /// <summary>
        /// Various display modes:
        /// visibility -- can choose amount of character visible before or after the current frame.
        /// shading -- lit/unlit, copy with key information.
        /// </summary>
        int VisibleAfter { get; set; }

        /// <summary>
        /// Various display modes:
        /// visibility -- can choose amount of character visible before or after the current frame.
        /// shading -- lit/unlit, copy with key information.
        /// </summary>
        bool KeyHighlight { get; set; }

        /// <summary>
        /// Manage automatic preferred clip selection
        /// </summary>
        void ClearPreferredClips();

        /// <summary>
        /// Manage automatic preferred clip selection
        /// </summary>
        bool AddPreferredClip(string clipname, int prob);

        /// <summary>
        /// Manage automatic preferred clip selection
        /// </summary>
        bool DeletePreferredClip(string clipname);

        /// <summary>
        /// Manage automatic preferred clip selection
        /// </summary>
        bool IsPreferredClip(string clipname);

        /// <summary>
        /// Manage automatic preferred clip selection
        /// </summary>
        string CurrentClip { get; }

        /// <summary>
        /// Manage automatic preferred clip selection
        /// </summary>
        int NumPreferredClips { get; }

        /// <summary>
        /// Manage automatic preferred clip selection
        /// </summary>
        string GetPreferredClip(int i);

        /// <summary>
        /// Manage automatic preferred clip selection
        /// </summary>
        int GetPreferredClipProbability(int i);

        /// <summary>
        /// These are convenience functions for facial animation. they allow the subanims
        /// to be overwritten (if false) or to animate on top of one another (if true)
        /// </summary>
        bool EnableSubAnims { get; set; }

        /// <summary>
        /// These are convenience functions for facial animation. they allow the subanims
        /// to be overwritten (if false) or to animate on top of one another (if true)
        /// </summary>
        bool ManipSubAnims { get; set; }

        /// <summary>
        /// This control affects whether the track view displays only tracks that 
        /// are controls in the TrackView (not the mix control) or all of the tracks.
        /// </summary>
        bool ShowAllTracksInTV { get; set; }

        /// <summary>
        /// Controls whether biped keys appear in the track bar.
        /// </summary>
        bool ShowBipedInTrackBar { get; set; }

        /// <summary>
        /// Mirrors the biped's posture.
        /// </summary>
        void Mirror();

        /// <summary>
        /// Clears all animation.
        /// </summary>
        void ClearAllAnimation();

        /// <summary>
        /// Clears the animation of the selection.
        /// </summary>
        void ClearSelectedAnimation();

        /// <summary>
        /// Methods to create, collapse and animate posture subanims
        /// allow animators to animate from known spots (great for noise modifiers)
        /// </summary>
        void CreatePosSubAnims(IControl controlToClone, bool checkIfOneExists);

        /// <summary>
        /// Methods to create, collapse and animate posture subanims
        /// allow animators to animate from known spots (great for noise modifiers)
        /// </summary>
        void CreateRotSubAnims(IControl controlToClone, bool checkIfOneExists);

        /// <summary>
        /// Methods to create, collapse and animate posture subanims
        /// allow animators to animate from known spots (great for noise modifiers)
        /// </summary>
        void CreateScaleSubAnims(IControl controlToClone, bool checkIfOneExists);

        /// <summary>
        /// Methods to create, collapse and animate posture subanims
        /// allow animators to animate from known spots (great for noise modifiers)
        /// </summary>
        void SetPosSubAnim(IPoint3 p, int t, IINode node, bool absolute);

        /// <summary>
        /// Methods to create, collapse and animate posture subanims
        /// allow animators to animate from known spots (great for noise modifiers)
        /// </summary>
        void SetRotSubAnim(IQuat q, int t, IINode node, bool absolute);

        /// <summary>
        /// Methods to create, collapse and animate posture subanims
        /// allow animators to animate from known spots (great for noise modifiers)
        /// </summary>
        void SetScaleSubAnim(IScaleValue s, int t, IINode node);

        /// <summary>
        /// Methods to create, collapse and animate posture subanims
        /// allow animators to animate from known spots (great for noise modifiers)
        /// </summary>
        void CollapseAllPosSubAnims(bool perFrame, bool keep);

        /// <summary>
        /// Methods to create, collapse and animate posture subanims
        /// allow animators to animate from known spots (great for noise modifiers)
        /// </summary>
        void CollapseAllRotSubAnims(bool perFrame, bool keep);

        /// <summary>
        /// Methods to create, collapse and animate posture subanims
        /// allow animators to animate from known spots (great for noise modifiers)
        /// </summary>
        void CollapseRotSubAnims(bool perFrame, bool keep, IINode node);

        /// <summary>
        /// Methods to create, collapse and animate posture subanims
        /// allow animators to animate from known spots (great for noise modifiers)
        /// </summary>
        void CollapsePosSubAnims(bool perFrame, bool keep, IINode node);

        /// <summary>
        /// useful for the copy/paste tools
        /// </summary>
        string CopyPosture(int copyType, bool copyHor, bool copyVer, bool copyTurn);

        /// <summary>
        /// useful for the copy/paste tools
        /// </summary>
        bool PastePosture(int copyType, int opposite, string name);

        /// <summary>
        /// useful for the copy/paste tools
        /// </summary>
        void DeleteAllCopies(int copyType, bool holdIt);

        /// <summary>
        /// useful for the copy/paste tools
        /// </summary>
        int NumCopies(int copyType);

        /// <summary>
        /// useful for the copy/paste tools
        /// </summary>
        void DeleteCopy(int copyType, string name);

        /// <summary>
        /// useful for the copy/paste tools
        /// </summary>
        string GetCopyName(int copyType, int index);

        /// <summary>
        /// useful for the copy/paste tools
        /// </summary>
        void SetCopyName(int copyType, int index, string newName);

        /// <summary>
        /// Saves out the copy paste for position and rotation, scale not included
        /// </summary>
        bool SaveCopyPasteFile(string fname);

        /// <summary>
        /// Loads in the copy paste for position and rotation, scale not included
        /// </summary>
        bool LoadCopyPasteFile(string fname);
    }
}
