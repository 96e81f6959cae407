using Autodesk.Max.Plugins;
using System;



namespace Autodesk.Max
{
    /// <summary>
    /// Filename-based load and save calls return an int status; the dialog variants return nothing.
    /// </summary>
    public interface IIBipMaster : IEquatable<IIBipMaster>, IDisposable, INativeObject
    {
        /// Track selection
        int TrackSelection { get; set; }
        //Load and save
        void SaveBipFileDlg();
        void LoadBipFileDlg();
        int SaveFigfile(string fname);
        int SaveStpfile(string fname);

        int SaveBipfile(string fname, bool SaveListCntrls, bool SaveMaxObjects, ITab<ISaveSubAnimInfo> selectedControlers, ITab<IINode> selectedNodes);

        /// <summary>
        /// StartSeg and EndSeg bound the saved segment; SegKeyPerFrame is an int rather than a bool
        /// here.
        /// </summary>
        int SaveBipfileSegment(string filenamebuf, int StartSeg, int EndSeg, int SegKeyPerFrame, bool SaveListCntrls, bool SaveMaxObjects, ITab<ISaveSubAnimInfo> selectedControlers, ITab<IINode> selectedNodes);

        int LoadFigfile(string fname, bool redraw, bool msgs);
        /// <summary>
        /// Thirteen positional parameters with nine adjacent bools, so swapping two compiles
        /// silently; keep call sites in declared order.
        /// </summary>
        int LoadBipStpfile
        (
            string fname,
            bool redraw, bool msgs, bool MatchFile, bool ZeroHgt,
            bool loadMaxObjects, bool promptForDuplicates, bool retargetHeight, bool retargetLimbSizes, bool scaleIKObjectSize,
            bool loadSubAnimControllers, ITab<string> selectedNodes, ITab<ILoadSubAnimInfo> selectedControllers
        );
        int LoadMocapfile(string fname, bool redraw, bool msgs, bool prompt);

        /// Creating and changing modes
        bool IsCreating { get; }
        /// <summary>
        /// Modes are passed as a uint flag set, and redraw is an int rather than a bool.
        /// </summary>
        void BeginModes(uint modes, int redraw);
        void EndModes(uint modes, int redraw);
        uint ActiveModes { get; }
        /// <summary>
        /// Checks only whether the given mode can be entered from the modes currently active.
        /// </summary>
        bool CanSwitchMode(uint mode);  // can be switched to from current mode

        // Quick path conversion
        void ConvertToFreeForm(bool keyPerFrame);
        void ConvertToFootSteps(bool keyPerFrame, bool flattenToZ);

        /// View preferencess
        uint DisplaySettings { get; set; }
        /// <summary>
        /// hParent is a native window handle passed as IntPtr.
        /// </summary>
        bool DoDisplayPrefDlg(IntPtr hParent);

        /// Biped properties
        int BodyType { get; set; }
        int DynamicsType { get; set; }
        float GravAccel { get; set; }
        string RootName { get; }                // the root node name
        /// <summary>
        /// When incAll is true the sub nodes are renamed too.
        /// </summary>
        void SetRootName(string rootname, bool incAll);  // also rename any sub nodes
        bool GetAdaptLocks(int id);             // get the adaptive lock flag for limb groups
        void SetAdaptLocks(int id, bool onOff);
        bool GetSeparateTracks(int id);			// get the separate track flag for limb groups
        void SeparateTracks(int id, bool separate);
        bool BodySpaceNeckRotation { get; set; }
        bool Arms { get; set; }                 // has left & right arms
        /// <summary>
        /// Link counts are per key track, not per node.
        /// </summary>
        int GetNumLinks(int keytrack);      // how many links for the given key tracks
        void SetNumLinks(int keytrack, int n);
        int NumFingers { get; set; }            // how many links in left/right hand
        int NumToes { get; set; }               // how many links in left/right foot
        /// <summary>
        /// Measured in units from the ankle to the centre of the foot.
        /// </summary>
        float AnkleAttach { get; set; }               // Foot attach to ankle in Units from Ankle to center of Foot.
        float Height { get; }                 // the calculated height of the figure in world units
        /// <summary>
        /// KeepFeetOnGround chooses whether the figure is rescaled about the feet.
        /// </summary>
        void SetHeight(float h, bool KeepFeetOnGround);
        bool TrianglePelvis { get; set; }            // triangle pelvis mode on or off
        bool Prop1Exists { get; set; }             // has node for property 1
        bool Prop2Exists { get; set; }              // ..and 2
        bool Prop3Exists { get; set; }              // ..and 3
        bool ConvertFromBuffer { get; }             // will a process of the trajectory buffer produce a fig file?
        bool PasteFromBuffer { get; }               // will it paste from the figure buffer?
        bool DispBuffer { get; set; }                  // display figure and trajectorys
        bool DispBufferTraj { get; set; }           // display trajectory only
        /// <summary>
        /// Switches the IK module used in figure mode for animations that rely on foot pinning and
        /// pelvis retargeting.
        /// </summary>
        bool TalentFigMode { get; set; }             // Switch the IK solution module for figures mode with animations that
                                                     // ..use the foot pinning and pelvis retarget options of the dev kit version
                                                     // ..of the character studio IK module.
        void AdjustTalentPose();
        void SaveTalentFigFile(string fname);
        void SaveTalentPoseFile(string fname);


        /// Freeform paths
        bool FSAppendState { get; set; }    // appending after last footstep
        bool FSInsertState { get; set; }       // inserting after first selected footstep/in-between mode
        int GaitMode { get; set; }
        int GroundDur { get; set; }
        int AirDur { get; set; }
        void DoMultipleFSDlg();


        /// Footstep editing
        /// returns the id of the new footprint in the path
        int AddFootprint(IPoint3 pos, float dir, IMatrix3 mtx, int appendFS);
        void AddFootprints(IMultFprintParams Params);
        void NewFprintKeys();
        void BendFootprints(float angle);
        void ScaleFootprints(float scale);

        /// Mopath flow and blending
        IIMoFlow MoFlow { get; }
        void UnifyMotion();
        /// <summary>
        /// Takes a time and returns the clip name active at that time.
        /// </summary>
        string GetClipAtTime(int t);

        /// The mixer module interface
        IIMixer Mixer { get; }

        /// Retarget interface
        IINode AttachNode { get; set; }         // get/set the node to attach the figure to
        IINode HeadTarget { get; set; }           // used to control neck aiming of the torso during retarget operations
        bool IsNodeDeleted { get; }             // is the attach node deleted

        /// Animation ranges based on keys
        IInterval CurrentRange { get; }          // range of current biped structure, eg for a retarget

        /// Node info
        int MaxNodes { get; } /// the number of IINodes that describe this character
        int MaxLinks { get; } /// max links for an individual limb
        /// <summary>
        /// Pass link 0 for body parts that have no links.
        /// </summary>
        IINode GetNode(int id, int link);          // return assoc IINode for this body part and link; link=0 if not applicable
        /// <summary>
        /// id and link are written back through ref; the bool result says whether the node belongs
        /// to the figure.
        /// </summary>
        bool GetIdLink(IINode node, ref int id, ref int link);  // id, link returned by ref; is node part of bip physique?

        /// Controllers driving the bip from parent nodes
        IControl HorizontalControl { get; }
        IControl VerticalControl { get; }
        IControl TurnControl { get; }

        /// <summary>
        /// The three bools pick which of the horizontal, vertical and turn tracks get a key.
        /// </summary>
        void SetBipedKey(int t, IINode node, bool setHor, bool setVer, bool setTurn);
        void SetPlantedKey(int t, IINode node);
        void SetSlidingKey(int t, IINode node);
        void SetFreeKey(int t, IINode node);

        /// Setting/getting parent node scale, pos, rot of biped bodyparts for a given time. Always local coords.
        IScaleValue GetBipedScale(int t, IINode node);    // get scale info associated with given time
        IPoint3 GetBipedPos(int t, IINode node);      // " " " with position
        IQuat GetBipedRot(int t, IINode node, bool local);  // " " " with rotation
        /// <summary>
        /// The time and node are always required, even when relative is true.
        /// </summary>
        void SetBipedScale(bool relative, IScaleValue scale, int t, IINode node);  // set scale, TIMEVALUE and IINode are always required
        void SetBipedPos(IPoint3 p, int t, IINode node, bool setKey);
        void SetBipedRot(IQuat q, int t, IINode node, bool setKey);

        /// Multi-key set
        void SetMultipleKeys();
        void DoSetMultipleKeysDlg();
        void ResetAllLimbKeys(); /// set new keys at each current limb IK FK state

        // Moving mode
        void CollapseMoveAllMode(bool msg);  // collapse accumulated key set

        IINode GetRotParentNode(int id, int link);
        IINode GetPosParentNode(int id, int link);

        IQuat GetParentNodeRot(int t, int id, int link);  /// explicit queries of the parent nodes
        IPoint3 GetParentNodePos(int t, int id, int link);

        /// Gets the value between -1 and 1 representing left/right clavicle joint state
        void GetClavicleVals(int t, int id, ref float val1, ref float val2);

        /// Gets the hinge value for the given node, t and id
        void GetHingeVal(int t, int id, ref float val);

        /// Gets the ankle value for horse tails
        void GetHorseAnkleVal(int param0, int id, ref float val);

        /// Gets the left-right value for the pelvis
        void GetPelvisVal(int t, ref float val);

        /// Gets the orientation value for given linkId
        void GetFingerVal(int t, int id, int link, ref float val);
        bool GetIKActive(int t, int id);

        /// Layers
        int NumLayers { get; }
        void CreateLayer(int index, string name);
        void DeleteLayer(int index);
        bool CollapseAtLayer(int index);
        bool GetLayerActive(int index);
        void SetLayerActive(int index, bool onOff);
        string GetLayerName(int index);
        void SetLayerName(int index, string name);
        /// <summary>
        /// Every mode, such as body edit or key edit, must be closed before setting this.
        /// </summary>
        int CurrentLayer { get; set; }  // when setting this, the modes must all be closed bodyedit, keyedit etc.
        /// <summary>
        /// Layer creation and deletion stay pending until this is called, so controls can show
        /// stale layers until then.
        /// </summary>
        void UpdateLayers();  // Layers are dynamically created/deleted pending changes so we need to call this function 
                              // ..so they are committed so that the controls are represented right


        void SetSnapKey(int t, IINode node);

        /// <summary>
        /// Frames shown before and after the current time.
        /// </summary>
        int VisibleBefore { get; set; }            // a specified number of frames before the currenttime
        int VisibleAfter { get; set; }            // a specified number after
        bool KeyHighlight { get; set; }              // just don't show the keys of 'before and after' when off


        /// Preferred clips
        void ClearPreferredClips();
        /// <summary>
        /// prob is the weight given to the clip; the bool result reports success.
        /// </summary>
        bool AddPreferredClip(string clipname, int prob);
        bool DeletePreferredClip(string clipname);
        bool IsPreferredClip(string clipname);
        string CurrentClip { get; }
        int NumPreferredClips { get; }
        string GetPreferredClip(int i);
        int GetPreferredClipProbability(int i);

        /// Subanimation interface
        bool EnableSubAnims { get; set; }
        bool ManipSubAnims { get; set; }
        bool ShowAllTracksInTV { get; set; }
        bool ShowBipedInTrackBar { get; set; }

        /// Mirror/snap/clear
        void Mirror();
        void ClearAllAnimation();
        void ClearSelectedAnimation();

        // Layer subanim creation
        /// Bip duplication for layering
        void CreatePosSubAnims(IControl controlToClone, bool checkIfOneExists);
        void CreateRotSubAnims(IControl controlToClone, bool checkIfOneExists);
        void CreateScaleSubAnims(IControl controlToClone, bool checkIfOneExists);

        // Moving subanim stuff
        void SetPosSubAnim(IPoint3 p, int t, IINode node, bool absolute);
        void SetRotSubAnim(IQuat q, int t, IINode node, bool absolute);
        void SetScaleSubAnim(IScaleValue s, int t, IINode node);

        // Whole Bip collapses
        void CollapseAllPosSubAnims(bool perFrame, bool keep);
        void CollapseAllRotSubAnims(bool perFrame, bool keep);
        void CollapseRotSubAnims(bool perFrame, bool keep, IINode node);
        void CollapsePosSubAnims(bool perFrame, bool keep, IINode node);

        // Copy/paste
        string CopyPosture(int copyType, bool copyHor, bool copyVer, bool copyTurn);
        /// <summary>
        /// opposite is an int here, while the version-8 paste calls take a bool.
        /// </summary>
        bool PastePosture(int copyType, int opposite, string name);
        /// <summary>
        /// copyType picks which copy buffer is affected; holdIt is passed on unchanged.
        /// </summary>
        void DeleteAllCopies(int copyType, bool holdIt);
        int NumCopies(int copyType);
        void DeleteCopy(int copyType, string name);
        string GetCopyName(int copyType, int index);
        void SetCopyName(int copyType, int index, string newName);
        bool SaveCopyPasteFile(string fname);
        bool LoadCopyPasteFile(string fname);
    }
}
