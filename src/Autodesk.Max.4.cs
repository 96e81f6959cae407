using System;

namespace Autodesk.Max {
  /// <summary>
  /// The IBipDriver8 is an interface that has functions that were only added in 3ds Max 2016.
  /// In addition to defining the new functions here, 8 (also implements the IIBipDriver,1,2,3,4,5,6 and 7 functions.
  /// </summary>
  public interface IIBipDriver8 : IIBipDriver, IEquatable<global::Autodesk.Max.IIBipDriver>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Returns the euler active state for the body rotation track
    /// </summary>
    /// <param name="id">BODY_Q for the torso track.</param>
    /// <returns>Whether the euler is required</returns>
    bool GetEulerActive(int id);

    /// <summary>
    /// Returns the euler order for the body rotation track.
    /// </summary>
    /// <param name="id">BODY_Q for the torso track.</param>
    /// <returns>The euler order for the body rotation track.</returns>
    int GetEulerOrder(int id);

    /// <summary>
    /// Sets the euler active flag and order for the body rotation track
    /// </summary>
    /// <param name="id">BODY_Q for the torso track.</param>
    /// <param name="eulerOrder">The order.</param>
    /// <returns>Whether the euler is required</returns>
    bool SetEulerActive(int id, int eulerOrder);

    /// <summary>
    /// Sets euler as inactive
    /// </summary>
    /// <param name="id">BODY_Q for the torso track.</param>
    /// <returns>true if changed to quaternions</returns>
    bool SetQuaternionActive(int id);

    /// <summary>
    /// Sets euler active and order for the body rotation track
    /// also the euler order for the other tracks
    /// </summary>
    /// <param name="id">BODY_Q for the torso track.</param>
    /// <param name="eulerOrder">The euler order for the body rotation track.</param>
    /// <returns>true if changed.</returns>
    bool SetEulerOrder(int id, int eulerOrder);

    /// <summary>
    /// Returns whether the Biped is in the C.O.M locked position.
    /// </summary>
    /// <returns>true if the Biped is in the C.O.M locked position, false if unlocked.</returns>
    bool IsComLocked { get; }

    /// <summary>
    /// Locks the Biped at the current position.
    /// </summary>
    /// <param name="lock_">true to lock, false to unlock.</param>
    void LockCom(bool lock_);

    /// <summary>
    /// Returns whether the Biped is in twist edit mode.
    /// </summary>
    /// <returns>Whether the Biped is in twist edit mode</returns>
    bool Twist { get; set; }

    /// <summary>
    /// Returns the twist bias. Twisttrack should be one of the track constants with TWIST_ in their name.
    /// </summary>
    /// <param name="twisttrack"></param>
    /// <returns>The SetTwistBias method will have no effect if twisttrack is not one of the following: TWIST_ARMS, TWIST_FOREARMS, TWIST_THIGHS, or TWIST_CALVES.</returns>
    float GetTwistBias(int twisttrack);

    /// <summary>
    /// Sets the twist bias value. Twisttrack should be one of the track constants with TWIST_ in their name.
    /// The SetTwistBias method will have no effect if twisttrack is not one of the following: TWIST_ARMS, TWIST_FOREARMS, TWIST_THIGHS, or TWIST_CALVES.
    /// </summary>
    /// <param name="twisttrack"></param>
    /// <param name="bias"></param>
    void SetTwistBias(int twisttrack, float bias);

    /// <summary>
    /// Returns the number of twist pose keys on the passed track.
    /// </summary>
    /// <param name="keytrack"></param>
    /// <returns></returns>
    int NumTwistPoses(int keytrack);

    /// <summary>
    /// Creates a twist pose key at the current position.
    /// </summary>
    /// <param name="keytrack"></param>
    /// <returns></returns>
    bool CreateTwistPose(int keytrack);

    /// <summary>
    /// Setting the biped to the passed in pose.
    /// </summary>
    /// <param name="keytrack"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    bool SetTwistPose(int keytrack, int index);

    /// <summary>
    /// Deletes the twist pose key at the specified index on the passed in track.
    /// </summary>
    /// <param name="keytrack"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    bool DeleteTwistPose(int keytrack, int index);

    /// <summary>
    /// Creates default twist keys for this track at the start and end of the layer
    /// (if they don't already exist there); these keys have a twist and bias of 0.0.
    /// </summary>
    /// <param name="keytrack"></param>
    void SetDefaultTwistPoses(int keytrack);

    /// <summary>
    /// Sets or changes the name of the twist pose key at the specified index.
    /// </summary>
    /// <param name="keytrack"></param>
    /// <param name="index"></param>
    /// <param name="name"></param>
    /// <returns></returns>
    bool SetTwistPoseName(int keytrack, int index, string name);

    /// <summary>
    /// Changes the value of the twist key on the pose key at the specified index.
    /// </summary>
    /// <param name="keytrack"></param>
    /// <param name="index"></param>
    /// <param name="twist"></param>
    /// <returns></returns>
    bool SetTwistPoseTwist(int keytrack, int index, float twist);

    /// <summary>
    /// Changes the value of the bias key on the pose key at the specified index.
    /// </summary>
    /// <param name="keytrack"></param>
    /// <param name="index"></param>
    /// <param name="bias"></param>
    /// <returns></returns>
    bool SetTwistPoseBias(int keytrack, int index, float bias);

    /// <summary>
    /// Returns the name of the twist pose key at the specified index.
    /// </summary>
    /// <param name="keytrack"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    string GetTwistPoseName(int keytrack, int index);

    /// <summary>
    /// Returns the value of the twist key on the pose key at the specified index.
    /// </summary>
    /// <param name="keytrack"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    float GetTwistPoseTwist(int keytrack, int index);

    /// <summary>
    /// Returns the value of the bias key on the pose key at the specified index.
    /// </summary>
    /// <param name="keytrack"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    float GetTwistPoseBias(int keytrack, int index);

    /// <summary>
    /// Sets the limb to the pose specified by the track specified by keytrack and key number specified by index.
    /// If opposite is true, the limb tries to achieve the pose on the opposite side, which only works for twist tracking.
    /// </summary>
    /// <param name="keytrack"></param>
    /// <param name="index"></param>
    /// <param name="opposite"></param>
    void SetLimbToTwistPose(int keytrack, int index, bool opposite);

    /// <summary>
    /// Loads a BIP file without twist keys.
    /// </summary>
    /// <param name="fname"></param>
    /// <param name="redraw"></param>
    /// <param name="msgs"></param>
    /// <returns></returns>
    int LoadFigNoTwists(string fname, bool redraw, bool msgs);

    /// <summary>
    /// Loads a BIP file just twist keys.
    /// </summary>
    /// <param name="fname"></param>
    /// <param name="redraw"></param>
    /// <param name="msgs"></param>
    /// <returns></returns>
    int LoadFigJustTwists(string fname, bool redraw, bool msgs);

    /// <summary>
    /// Zeroes out the twist keys on the specified track
    /// </summary>
    /// <param name="keytrack"></param>
    void ZeroTwist(int keytrack);

    /// <summary>
    /// Zeroes out all the twist and bias keys on the specified track
    /// </summary>
    /// <param name="keytrack"></param>
    void ZeroAll(int keytrack);

    /// <summary>
    /// Smooths out the twist values on the specified track using the bias value specified:
    /// 0 is none, 1 is full.
    /// </summary>
    /// <param name="keytrack"></param>
    /// <param name="bias"></param>
    void SmoothTwist(int keytrack, float bias);

    /// <summary>
    /// Gets the number of copy collections.
    /// </summary>
    int NumCopyCollections { get; }

    /// <summary>
    /// Gets the specified copy collection.
    /// </summary>
    /// <param name="index"></param>
    /// <returns></returns>
    global::Autodesk.Max.IICopyCollection GetCopyCollection(int index);

    /// <summary>
    /// Gets the specified copy collection either by name or index.  
    /// When index is non-zero, index is checked first.
    /// </summary>
    /// <param name="name"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    global::Autodesk.Max.IICopyCollection GetCopyCollection(string name, System.IntPtr index);

    /// <summary>
    /// Creates a new copy collection with the specifed name.
    /// </summary>
    /// <param name="colname"></param>
    /// <returns></returns>
    global::Autodesk.Max.IICopyCollection CreateCopyCollection(string colname);

    /// <summary>
    /// Deletes the copy collection at the specified index.
    /// </summary>
    /// <param name="index"></param>
    /// <returns></returns>
    bool DeleteCopyCollection(int index);

    /// <summary>
    /// Deletes all copy collections.
    /// </summary>
    void DeleteAllCopyCollections();

    /// <summary>
    /// Copies a posture type copy into the specified IICopyCollection.
    /// </summary>
    /// <param name="ICC"></param>
    /// <param name="nodes"></param>
    /// <param name="snapshottype"></param>
    /// <returns></returns>
    global::Autodesk.Max.IIBipedCopy CopyBipPosture(global::Autodesk.Max.IICopyCollection ICC, global::Autodesk.Max.IINodeTab nodes, int snapshottype);

    /// <summary>
    /// Copies a pose type copy into the specified IICopyCollection.
    /// </summary>
    /// <param name="ICC"></param>
    /// <param name="snapshottype"></param>
    /// <returns></returns>
    global::Autodesk.Max.IIBipedCopy CopyBipPose(global::Autodesk.Max.IICopyCollection ICC, int snapshottype);

    /// <summary>
    /// Copies a track type copy into the specified IICopyCollection.
    /// </summary>
    /// <param name="ICC"></param>
    /// <param name="nodes"></param>
    /// <param name="snapshottype"></param>
    /// <returns></returns>
    global::Autodesk.Max.IIBipedCopy CopyBipTrack(global::Autodesk.Max.IICopyCollection ICC, global::Autodesk.Max.IINodeTab nodes, int snapshottype);

    /// <summary>
    /// Pastes a bip posture copy.  See enums listed in the KeyModes section.
    /// </summary>
    /// <param name="CP"></param>
    /// <param name="opposite"></param>
    /// <param name="KeyPasteType"></param>
    /// <param name="Hor"></param>
    /// <param name="Ver"></param>
    /// <param name="Trn"></param>
    /// <param name="ByVel"></param>
    /// <returns></returns>
    bool PasteBipPosture(global::Autodesk.Max.IIBipedCopy CP, bool opposite, int KeyPasteType, bool Hor, bool Ver, bool Trn, bool ByVel);

    /// <summary>
    /// Pastes a bip pose copy.  See enums listed in the KeyModes section.
    /// </summary>
    /// <param name="CP"></param>
    /// <param name="opposite"></param>
    /// <param name="KeyPasteType"></param>
    /// <param name="Hor"></param>
    /// <param name="Ver"></param>
    /// <param name="Trn"></param>
    /// <param name="ByVel"></param>
    /// <returns></returns>
    bool PasteBipPose(global::Autodesk.Max.IIBipedCopy CP, bool opposite, int KeyPasteType, bool Hor, bool Ver, bool Trn, bool ByVel);

    /// <summary>
    /// Pastes a bip track copy.  See enums listed in the KeyModes section.
    /// </summary>
    /// <param name="CP"></param>
    /// <param name="opposite"></param>
    /// <param name="Hor"></param>
    /// <param name="Ver"></param>
    /// <param name="Trn"></param>
    /// <returns></returns>
    bool PasteBipTrack(global::Autodesk.Max.IIBipedCopy CP, bool opposite, bool Hor, bool Ver, bool Trn);

    /// <summary>
    /// Refreshes biped ui and does and redraw action
    /// </summary>
    void RefreshBipedUI();

    /// <summary>
    /// Returns the Mixer Interface8
    /// </summary>
    /// <returns></returns>
    global::Autodesk.Max.IIMixer8 Mixer8 { get; }
  }
  /// <summary>
  /// The IBipDriver9 is an interface that has functions that were only added in 3ds Max 2017.
  /// In addition to defining the new functions here, 9 (also implements the IIBipDriver,1,2,3,4,5,6,7 and 8 functions.
  /// For internal development only.
  /// </summary>
  public interface IIBipDriver9 : IIBipDriver8, IIBipDriver, IEquatable<global::Autodesk.Max.IIBipDriver>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Start setting keys for referenced biped
    /// </summary>
    void StartSettingBipedKeys();

    /// <summary>
    /// Stop setting keys for referenced biped
    /// </summary>
    void StopSettingBipedKeys();

    /// <summary>
    /// Sets world transform of biped link (id). Used for referenced bipeds
    /// </summary>
    /// <param name="t"></param>
    /// <param name="mat"></param>
    /// <param name="id"></param>
    /// <param name="link"></param>
    void SetBipedTM(int t, global::Autodesk.Max.IMatrix3 mat, int id, int link);

    /// <summary>
    /// Sets local space rotation of biped link (id). Used for referenced bipeds
    /// </summary>
    /// <param name="t"></param>
    /// <param name="q"></param>
    /// <param name="id"></param>
    /// <param name="link"></param>
    void SetBipedLocalRotation(int t, global::Autodesk.Max.IQuat q, int id, int link);
  }
  /// <summary>
  /// Allows the user to set and get Footstep Mode variables and perform interface manager tasks.
  /// </summary>
  public interface IIBipFootStep : IEquatable<global::Autodesk.Max.IIBipFootStep>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Returns whether biped in currently in free form mode.
    /// </summary>
    bool FreeFormMode { get; set; }

    /// <summary>
    /// Returns biped display numbering system type - 0 left/right 1 Start/Stop.
    /// </summary>
    int DispNumType { get; set; }

    /// <summary>
    /// Returns whether biped display shows duration during airborne phase.
    /// </summary>
    bool DispAirDur { get; set; }

    /// <summary>
    /// Returns whether biped display shows duration during airborne phase.
    /// </summary>
    bool DispNoSupport { get; set; }

    /// <summary>
    /// Updates the footstep transform window and the footstep edit display.
    /// </summary>
    void UpdateEditTrackUI();

    /// <summary>
    /// Updates all the footsteps.
    /// </summary>
    /// <param name="t"></param>
    void UpdateFootSteps(int t);
  }
  /// <summary>
  /// Allows access to the Biped Body Center of Mass and Rotation tracks.
  /// </summary>
  public interface IIBipedBodyKey : IIBipedKey, IIKey, IEquatable<global::Autodesk.Max.IIKey>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// The Head IK/FK blend value.
    /// </summary>
    float IkBlend { get; set; }

    /// <summary>
    /// The Hand IK/FK blend value.
    /// </summary>
    float IkAnkleTen { get; set; }

    /// <summary>
    /// Gets and sets whether or not the key is in world or local space.
    /// 0 - World 1 - Local 2 - Local Rotation Only
    /// </summary>
    int IkSpace { get; set; }

    /// <summary>
    /// Gets and sets whether or not the key is pivoted about joints on chain or limbs.
    /// </summary>
    int IkJoinedPivot { get; set; }

    /// <summary>
    /// Gets and sets Pivot index.
    /// </summary>
    int IkPivotIndex { get; set; }

    /// <summary>
    /// Gets and sets the total number of pivots.
    /// </summary>
    int IkNumPivots { get; set; }

    /// <summary>
    /// Gets a copy of the XForm pivot points.
    /// </summary>
    global::Autodesk.Max.IPoint3[] IkPivotPts { get; }
  }
  /// <summary>
  /// The basic interface for storing copy and paste data from the Biped.
  /// </summary>
  public interface IIBipedCopy : IEquatable<global::Autodesk.Max.IIBipedCopy>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Gets the name of the data copy.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// Sets the name of the data copy.
    /// </summary>
    bool SetName(string name);

    /// <summary>
    /// Gets the type of the data copy.
    /// </summary>
    int CopyType { get; }
  }
  /// <summary>
  /// The basic interface for exporting out BIP data.
  /// For internal development only.
  /// </summary>
  public interface IIBipedExport : IEquatable<global::Autodesk.Max.IIBipedExport>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Sets which of the alternate subanims (left, right or center foot) to use for the export.
    /// </summary>
    /// <param name="i"></param>
    void SetSubAnim(int i);

    /// <summary>
    /// Removes nonuniform scale from the figure.
    /// </summary>
    /// <param name="onOFF"></param>
    void RemoveNonUniformScale(bool onOFF);

    /// <summary>
    /// Removes the effects of the transform shown in the Biped's work area window, and all other matrix cut scaling and rotation, etc.
    /// </summary>
    /// <param name="redraw"></param>
    void BeginFigureMode(int redraw);

    /// <summary>
    /// Restores modified values.
    /// </summary>
    /// <param name="redraw"></param>
    void EndFigureMode(int redraw);
  }
  /// <summary>
  /// This Footstep Key class provides more in-depth access to the Footstep biped key class (used to be IBipedMaster_16)
  /// </summary>
  public interface IIBipedFSKey : IIKey, IEquatable<global::Autodesk.Max.IIKey>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Gets and sets the acitve edge selection for the footstep.
    /// </summary>
    uint EdgeSel { get; set; }

    /// <summary>
    /// Gets and sets whether the footstep is active or not.
    /// </summary>
    bool Active { get; set; }

    /// <summary>
    /// Gets and sets the footstep's matrix.
    /// </summary>
    global::Autodesk.Max.IMatrix3 Mat { get; set; }

    /// <summary>
    /// Gets and sets whether this is a left or right step.
    /// </summary>
    int Side { get; set; }

    /// <summary>
    /// Gets and sets the duration frame count for this phase.
    /// </summary>
    int Duration { get; set; }
  }
  /// <summary>
  /// Gets and sets the Heasd/Neck Blend key data.
  /// </summary>
  public interface IIBipedHeadKey : IIBipedKey, IIKey, IEquatable<global::Autodesk.Max.IIKey>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// The Head IK/FK blend value.
    /// </summary>
    float HeadBlend { get; set; }
  }
  /// <summary>
  /// Allows access to the Horizontal Locked Key Track of the Biped COM.
  /// </summary>
  public interface IIBipedHorzKey : IIBipedKey, IIKey, IEquatable<global::Autodesk.Max.IIKey>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// The X Map Position of the Locked Key.  (-1 to 1)
    /// </summary>
    float X { get; set; }

    /// <summary>
    /// The Y Map Position of the Locked Key. (-1 to 1)
    /// </summary>
    float Y { get; set; }

    /// <summary>
    /// Biped automatically moves the CM around to maintain
    /// the state of balance on the display (0 is full manual
    /// control to 1 which is full automatic control).
    /// </summary>
    float BalFac { get; set; }
  }
  /// <summary>
  /// Gets and sets the basic biped keyframe data.
  /// </summary>
  public interface IIBipedKey : IIKey, IEquatable<global::Autodesk.Max.IIKey>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// The tension value for the tangents of this key.
    /// </summary>
    float Tens { get; set; }

    /// <summary>
    /// The continuity value for the tangents of this key.
    /// </summary>
    float Cont { get; set; }

    /// <summary>
    /// The bias value for the tangents of this key.
    /// </summary>
    float Bias { get; set; }

    /// <summary>
    /// The ease in value for the tangents of this key.
    /// </summary>
    float EaseIn { get; set; }

    /// <summary>
    /// The ease out value for the tangents of this key.
    /// </summary>
    float EaseOut { get; set; }

    /// <summary>
    /// KEY_ADD, KEY_BOTH, or KEY_SUBTRACT
    /// </summary>
    int Type { get; set; }
  }
  /// <summary>
  /// Gets and sets the Prop Positional and Rotational Space settings.
  /// </summary>
  public interface IIBipedPropKey : IIBipedKey, IIKey, IEquatable<global::Autodesk.Max.IIKey>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// The position space. (0, 1, or 2) 
    /// 0: World 
    /// 1: Parent
    /// 2: Pivot
    /// </summary>
    int PosSpace { get; set;}

    /// <summary>
    /// The rotation space. (0 or 1) 
    /// 0: World 
    /// 1: Parent
    /// </summary>
    int RotSpace { get; set; }
  }
  /// <summary>
  /// Gets and sets the Figure Mode Quaternion Rotation key data.
  /// </summary>
  public interface IIBipedTurnKey : IIBipedKey, IIKey, IEquatable<global::Autodesk.Max.IIKey>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// The Quaternion rotation value.
    /// </summary>
    global::Autodesk.Max.IQuat Q { get; set; }
  }
  /// <summary>
  /// Allows access to the Vertical Locked Key Track of the Biped COM.
  /// </summary>
  public interface IIBipedVertKey : IIBipedKey, IIKey, IEquatable<global::Autodesk.Max.IIKey>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// The Z Height of the Locked Key.
    /// </summary>
    float Z { get; set; }

    /// <summary>
    /// The Body Dynamics Blend Factor.
    /// </summary>
    float DynBlend { get; set; }

    /// <summary>
    /// The Balling Tension Bias
    /// </summary>
    float BallTens { get; set; }
  }
  /// <summary>
  /// The IBitmapIO_Bmp class is used to control and access the properties of the BMP format.
  /// </summary>
  public interface IIBitmapIO_Bmp : global::Autodesk.Max.IFPStaticInterface, global::Autodesk.Max.IFPInterfaceDesc, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Sets the BMP output format.
    /// </summary>
    int GetType_ { get; set; }
  }
  /// <summary>
  /// The IBitmapIO_Jpeg class is used to control and access the properties of the JPEG format.
  /// </summary>
  public interface IIBitmapIO_Jpeg : global::Autodesk.Max.IFPStaticInterface, global::Autodesk.Max.IFPInterfaceDesc, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// In 3ds Max 8 and later, this value determines the JPEG image quality
    /// when writing JPEG images.
    /// </summary>
    /// <remarks>
    /// Valid range is 0 to 100 where 100 is the highest quality.
    /// </remarks>
    int Quality { get; set; }

    /// <summary>
    /// In 3ds Max 8 and later, this value determines the JPEG image quality
    /// when writing JPEG images.
    /// </summary>
    /// <remarks>
    /// Valid range is 0 (no smoothing) to 100 (highest smoothing)
    /// </remarks>
    int Smoothing { get; set; }
  }
  /// <summary>
  /// The IBitmapIO_Png class is used to control and access the properties of the PNG format.
  /// </summary>
  public interface IIBitmapIO_Png : global::Autodesk.Max.IFPStaticInterface, global::Autodesk.Max.IFPInterfaceDesc, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Sets the extnded input type.
    /// </summary>
    int GetType_ { get; set; }

    /// <summary>
    /// Sets the alpha state.
    /// </summary>
    bool Alpha { get; set; }

    /// <summary>
    /// Sets the interlace state.
    /// </summary>
    bool Interlaced { get; set; }
  }
  /// <summary>
  /// The IBitmapIO_RLA class is used to control and access the properties of the SGI RLA format.
  /// </summary>
  public interface IIBitmapIO_RLA : global::Autodesk.Max.IFPStaticInterface, global::Autodesk.Max.IFPInterfaceDesc, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Sets the RLA/RPF output file color depth.
    /// </summary>
    int ColorDepth { get; set; }

    /// <summary>
    /// Set to TRUE to indicate the RLA/RPF file has alpha values stored in the file,
    /// FALSE if no alpha values stored in the file.
    /// </summary>
    bool StoreAlpha { get; set; }

    /// <summary>
    /// The current setting for the RLA output file.
    /// </summary>
    bool PremultAlpha { get; set; }

    /// <summary>
    /// A character string containing a description that will be stored in the RLA header.
    /// </summary>
    string Description_ { get; set; }

    /// <summary>
    /// The RLA output processing application name.
    /// </summary>
    string Author { get; set; }

    /// <summary>
    /// TRUE will save floating point z-buffer to the .rpf file. FALSE will not.
    /// </summary>
    bool ZChannel { get; set; }

    /// <summary>
    /// TRUE will save material IDs (in the alpha channel) to the .rpf file. FALSE will not.
    /// </summary>
    bool MtlIDChannel { get; set; }

    /// <summary>
    /// TRUE will save node IDs (in the alpha channel) to the .rpf file. FALSE will not.
    /// </summary>
    bool NodeIDChannel { get; set; }

    /// <summary>
    /// TRUE will save object-space UV positions (in R and G) to the .rpf file. FALSE will not.
    /// </summary>
    bool UVChannel { get; set; }

    /// <summary>
    /// TRUE will save object-space normals, in R,G, and B (one channel per axis) to the .rpf file. FALSE will not.
    /// </summary>
    bool NormalChannel { get; set; }

    /// <summary>
    /// TRUE will save the 3ds Max realpix (in R and G) to the .rpf file. FALSE will not.
    /// </summary>
    bool RealpixChannel { get; set; }

    /// <summary>
    /// TRUE will save the 3ds Max coverage mask (in alpha) to the .rpf file. FALSE will not.
    /// </summary>
    bool CoverageChannel { get; set; }

    /// <summary>
    /// TRUE will save node render IDs (in the alpha channel) to the .rpf file. FALSE will not.
    /// </summary>
    bool NodeRenderIDChannel { get; set; }

    /// <summary>
    /// TRUE will save surface colors to the .rpf file. FALSE will not.
    /// </summary>
    bool ColorChannel { get; set; }

    /// <summary>
    /// TRUE will save surface transparency colors to the .rpf file. FALSE will not.
    /// </summary>
    bool TranspChannel { get; set; }

    /// <summary>
    /// TRUE will save motion blur vector. FALSE will not.
    /// </summary>
    bool VelocChannel { get; set; }

    /// <summary>
    /// TRUE will render incremental blocks.
    /// </summary>
    bool WeightChannel { get; set; }

    /// <summary>
    /// TRUE will save the 3ds Max mask (in alpha) to the .rpf file. FALSE will not.
    /// </summary>
    bool MaskChannel { get; set; }
  }
  /// <summary>
  /// The IBitmapIO_Rgb class is only useful for output (write).
  /// Use Load to load the .rgb, .rgba graphics files.
  /// </summary>
  public interface IIBitmapIO_Rgb : global::Autodesk.Max.IFPStaticInterface, global::Autodesk.Max.IFPInterfaceDesc, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Gets or sets the number of bytes per color channel 1 or 2.
    /// For Writing, this determines the size of the channels on the .rgb files
    /// </summary>
    int BytesPerChannel { get; set; }

    /// <summary>
    /// Gets or sets the alpha channel flag, TRUE indicates an alpha channel, no alpha channel otherwise.
    /// </summary>
    bool AlphaChannelState { get; set; }

    /// <summary>
    /// Sets/Gets the compression state of the .rgb file, TRUE indicates the file is compressed, FALSE otherwise.
    /// For Writing, this determines if the .rgb file is compressed.
    /// </summary>
    bool CompressionState { get; set; }
  }
  /// <summary>
  /// The IBitmapIO_Tga class is used to control and access the properties of the Targa format.
  /// </summary>
  public interface IIBitmapIO_Tga : global::Autodesk.Max.IFPStaticInterface, global::Autodesk.Max.IFPInterfaceDesc, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Sets the file color depth.
    /// </summary>
    int ColorDepth { get; set; }

    /// <summary>
    /// Sets the compression state.
    /// </summary>
    bool Compressed { get; set; }

    /// <summary>
    /// If TRUE, the output is written using separate files for each
    /// color channel plus a separate file for the alpha channel,
    /// e.g. “file_R.tga”, “file_G.tga”, “file_B.tga”, “file_A.tga”.
    /// If FALSE, the output is written with a single file with all
    /// colors channel, plus the alpha channel included (if any).
    /// </summary>
    bool AlphaSplit { get; set; }

    /// <summary>
    /// Sets if the output pre-multiplies alpha with RGB or not.
    /// </summary>
    bool PreMultAlpha { get; set; }
  }
  /// <summary>
  /// Exposes the bitmap pager's settings. The percent properties are inputs and the ulong
  /// properties report byte counts that come from them, so after changing a percent, read the byte
  /// values again rather than using ones read earlier.
  /// </summary>
  public interface IIBitmapPager : global::Autodesk.Max.IFPStaticInterface, global::Autodesk.Max.IFPInterfaceDesc, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Returns true if the bitmap pager is enabled, false otherwise.
    /// </summary>
    /// <returns></returns>
    bool IsPagerEnabled { get; }

    /// <summary>
    /// Sets the enabled status of the bitmap pager system.
    /// </summary>
    /// <param name="b"></param>
    void SetPagerEnabled(bool b);

    /// <summary>
    /// Gets and sets the directory that page files should be created in. 
    /// This is stored in the 3dsmaxcfg.crf. Should typically be a directory 
    /// that is allotted a lot of space, like the physical memory size.
    /// </summary>
    string PageFilePath { get; set; }

    /// <summary>
    /// Gets and sets the percentage of memory currently available on the system 
    /// that can be used by 3dsMax's bitmap pager. Values are from 1-100.
    /// </summary>
    float MemoryLimitPercent { get; set; }

    /// <summary>
    /// Gets and sets the percentage of current system memory that should be 
    /// reserved and not used by 3dsMax's bitmap pager. Values are from 1-100.
    /// </summary>
    float MemoryPaddingPercent { get; set; }

    /// <summary>
    /// Gets and sets whether to continuously monitor the system memory and adjust the size 
    /// 3dsMax's bitmap pager uses based on MemoryLimitPercent and MemoryPaddingPercent.
    /// </summary>
    bool MemoryLimitAutoMode { get; set; }

    /// <summary>
    /// Returns the maximum amount of memory in bytes that the bitmap pager can use.
    /// </summary>
    ulong MemoryLimit { get; }

    /// <summary>
    /// Returns the current amount of memory in bytes in use by the bitmap pager.
    /// </summary>
    ulong MemoryUsedForPager { get; }

    /// <summary>
    /// Returns the amount of memory in bytes that the bitmap pager is configured to reserve.
    /// </summary>
    ulong MemoryPadding { get; }

    /// <summary>
    /// Returns the amount of memory available to the bitmap pager after subtracting the 
    /// Memory Padding Limit and memory took by other parts of 3dsMax. Based on relative priorities.
    /// </summary>
    ulong MemoryAvailablePadded { get; }
  }
  /// <summary>
  /// Exposes global and per-file proxy settings for bitmap loading. The per-file members are looked
  /// up by a filename string, so the same path text has to be passed to each getter and setter.
  /// </summary>
  public interface IIBitmapProxyManager : global::Autodesk.Max.IFPStaticInterface, global::Autodesk.Max.IFPInterfaceDesc, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Determines if proxies are used for bitmap loading.
    /// </summary>
    /// <value><c>true</c> if proxies are used; otherwise, <c>false</c>.</value>
    bool GlobalProxyEnable { get; set; }

    /// <summary>
    /// Gets or sets the default proxy render mode for bitmaps.
    /// </summary>
    /// <value>The proxy  render mode.</value>
    Autodesk.Max.IBitmapProxyManager.RenderMode GlobalProxyRenderMode { get; set; }

    /// <summary>
    /// Gets or sets the default proxy size factor.
    /// </summary>
    /// <value>The proxy size factor.</value>
    int GlobalProxySizeFactor { get; set; }

    /// <summary>
    /// Gets or sets the minimum size width and height for the biggest mip level of a bitmap 
    /// to qualify for proxy evaluation. If the mip level 0 of a bitmap is smaller than 
    /// this size no proxy will be used. A negative or zero value will disable this cut-off.
    /// </summary>
    /// <value>The proxy minimum size</value>
    int GlobalProxySizeMin { get; set; }

    /// <summary>
    /// Gets the proxy size factor for a bitmap with the given file name.
    /// </summary>
    /// <param name="filename">Path and name of the bitmap</param>
    /// <returns>Returns the proxy size factor for the bitmap</returns>
    int GetProxySizeFactor(string filename);

    /// <summary>
    /// Sets the proxy size factor for a bitmap with the given file name.
    /// </summary>
    /// <param name="filename">Path and name of the bitmap</param>
    /// <param name="factor">Proxy size factor to set</param>
    void SetProxySizeFactor(string filename, int factor);

    /// <summary>
    /// Gets the global using preference from the proxy info for a bitmap with the given file name.
    /// </summary>
    /// <param name="filename">Path and name of the bitmap</param>
    /// <returns>Returns <c>true</c> if the proxy info for this bitmaps tells to use the global settings, <c>false</c> otherwise.</returns>
    bool GetProxyUseGlobal(string filename);

    /// <summary>
    /// Sets the global using preference for the proxy info for a bitmap with the given file name.
    /// </summary>
    /// <param name="filename">Path and name of the bitmap</param>
    /// <param name="global"><c>true</c> if the proxy info for this bitmap should by set to use the global settings, <c>false</c> otherwise.</param>
    void SetProxyUseGlobal(string filename, bool global);

    /// <summary>
    /// Gets the flag that tells whether or not the proxy is created for the bitmap with the given file name.
    /// </summary>
    /// <param name="filename">Path and name of the bitmap</param>
    /// <returns>Returns <c>true</c> if the proxy for a bitmap is ready, <c>false</c> otherwise.</returns>
    bool GetProxyReady(string filename);

    /**
     * Forces all loaded proxies to get unloaded and loaded again.
     */
    void RefreshProxies(int requestRefresh);

    /**
     * Generates all the needed proxies either in the foreground or in the background.
     */
    void GenerateProxies(int requestRefresh);

    /**
     * Shows the proxy config dialog window.
     */
    void ShowConfigDialog(global::Autodesk.Max.ITab<string> bitmapFilenames);

    /**
     * Shows the precaching proxy dialog window.
     */
    void ShowPrecacheDialog(global::Autodesk.Max.ITab<string> bitmapFilenames);

    /// <summary>
    /// Returns a ushort status code rather than a bool. The bitmap is passed in by the caller, so
    /// this call does not create or return a new one.
    /// </summary>
    ushort LoadInto(global::Autodesk.Max.IBitmapInfo requestInfo, global::Autodesk.Max.IBitmap pbitmap, int requestLoad, int requestFlags);
  }
  /// <summary>
  /// Mixin that edits a node list. Regular nodes and PF nodes have their own add and remove pairs,
  /// so a node added through one pair is removed through the same pair.
  /// </summary>
  public interface IIBlobMesh : global::Autodesk.Max.IFPMixinInterface, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Adds a regular node. PF nodes go through FnAddPFNode.
    /// </summary>
    void FnAddNode(global::Autodesk.Max.IINode node);

    /// <summary>
    /// Counterpart of FnAddNode.
    /// </summary>
    void FnRemoveNode(global::Autodesk.Max.IINode node);

    /// <summary>
    /// Adds a PF node. Regular nodes go through FnAddNode.
    /// </summary>
    void FnAddPFNode(global::Autodesk.Max.IINode node);

    /// <summary>
    /// Counterpart of FnAddPFNode.
    /// </summary>
    void FnRemovePFNode(global::Autodesk.Max.IINode node);

    /// <summary>
    /// Takes no arguments and returns nothing, so the outcome of picking is not reported through
    /// this call.
    /// </summary>
    void FnPickMode();

    /// <summary>
    /// Mode entry that matches FnAddNode. It takes no node argument.
    /// </summary>
    void FnAddMode();

    /// <summary>
    /// Mode entry that matches FnAddPFNode.
    /// </summary>
    void FnAddPFMode();
  }
  /// <summary>
  /// Static manager for block nodes. A node counts as a block when it carries an
  /// IIBlockRefComponent, which IsInstance returns and MakeBlockRefComponent and
  /// RemoveBlockRefComponent attach and remove.
  /// </summary>
  public interface IIBlockMgr : global::Autodesk.Max.IFPStaticInterface, global::Autodesk.Max.IFPInterfaceDesc, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Determines whether or not the given node is an Instance Block.
    /// </summary>
    /// <param name="n"> The node to test.</param>
    /// <returns>The Block Ref Component for this node or nullptr if not a block node.</returns>
    global::Autodesk.Max.IIBlockRefComponent IsInstance(global::Autodesk.Max.IINode n);

    /// <summary>
    /// Returns the list of Instances of the source Block.
    /// </summary>
    /// <param name="source"> The Instance Block. </param>
    /// <param name="instances"> The list of all Instances found. </param>
    /// <returns> The number of Block Instances found. </returns>
    uint GetInstances(global::Autodesk.Max.IINode source, global::Autodesk.Max.IINodeTab instances);

    /// <summary>
    /// Attaches a Block Ref Component onto the given node.
    /// </summary>
    /// <param name="n"> The node to make a block node.</param>
    /// <returns>The Block Ref Component of the new node.</returns>
    global::Autodesk.Max.IIBlockRefComponent MakeBlockRefComponent(global::Autodesk.Max.IINode n);

    /// <summary>
    /// Removes the Block Ref Component from the given node.
    /// </summary>
    /// <param name="n"> The node to remove the component from.</param>
    /// <returns>True if the component was successfully removed.</returns>
    bool RemoveBlockRefComponent(global::Autodesk.Max.IINode n);

    /// <summary>
    /// Get the top block node for the block containing this node.
    /// </summary>
    /// <param name="n"> Node to search for the top block node.</param>
    /// <returns>The top node of the block containing this node.</returns>
    global::Autodesk.Max.IINode GetTopBlock(global::Autodesk.Max.IINode n);

    /// <summary>
    /// Takes the node table in and returns nothing, so any change in the selection has to land in
    /// that same table.
    /// </summary>
    void ExpandSelection(global::Autodesk.Max.IINodeTab nodes);

    /// <summary>
    /// Save and Load form a pair, and each returns an IOResult that the caller has to check.
    /// </summary>
    global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave);

    /// <summary>
    /// Reads back what Save wrote.
    /// </summary>
    global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload);
  }
  /// <summary>
  /// Base interface that a Block should implement.
  /// </summary>
  public interface IIBlockRefComponent : global::Autodesk.Max.IFPMixinInterface, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary> The name of the block type. </summary>
    /// <returns> The name string.</returns>
    string Name { get; }

    /// <summary> Add a component directly contained by this component if the component is missing. </summary>
    /// <param name="component">The compoenent to add.</param>
    /// <returns>True if it got added, false if it already existed.</returns>
    bool Add(global::Autodesk.Max.IIBlockRefComponent component);

    /// <summary> Removes a component directly contained by this component if exists. </summary>
    /// <param name="component">The compoenent to add.</param>
    /// <returns>True if it got removed, false if was missing to start with.</returns>
    bool Remove(global::Autodesk.Max.IIBlockRefComponent component);

    /// <summary>
    /// Retrieve the count of component contained by this component.
    /// </summary>
    /// <returns>Count of components.</returns>
    uint NumComponents { get; }

    /// <summary>
    /// Returns the list of contained components.
    /// </summary>
    /// <param name="components">On return contains the list of components.</param>
    /// <returns>The number of contained components.</returns>
    uint GetComponents(global::Autodesk.Max.ITab<global::Autodesk.Max.IIBlockRefComponent> components);

    /// <summary>
    /// Fills the table passed in. It is an ITab of IINode here, not the IINodeTab that the
    /// manager's overload takes.
    /// </summary>
    void ExpandSelection(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodesToSelect);

    /// <summary>
    /// Read-only. The component reports it and callers cannot set it.
    /// </summary>
    bool IsSelectionBoxNeeded { get; }

    /// <summary>
    /// Persists this component. It pairs with Load below.
    /// </summary>
    global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave);

    /// <summary>
    /// Reads back what Save wrote for this component.
    /// </summary>
    global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload);
  }
  /// <summary>
  /// A key that consists of a single float value.
  /// In reality the value is a percentage (range of 0 to 1).
  /// </summary>
  public interface IIBoolFloatKey : global::Autodesk.Max.IIKey, global::System.IEquatable<global::Autodesk.Max.IIKey>, global::System.IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Gets or sets the value of the key.
    /// </summary>
    float Val { get; set; }
  }
  /// <summary>
  /// Geometry object with two operands, A and B. It derives from INoncopyable, so instances cannot
  /// be copied.
  /// </summary>
  public interface IIBoolObject : global::Autodesk.Max.IGeomObject, global::Autodesk.Max.MaxSDK.Util.INoncopyable {
    /// <summary>
    /// Returns true or false, reporting the selection state
    /// of the two operands at the specified index.
    /// </summary>
    /// <param name="which">
    /// 0 gets operand A, 1 gets operand B.
    /// </param>
    bool GetOperandSel(int which);
    /// <summary>
    /// Sets the selection state of the two operands.
    /// </summary>
    /// <param name="which">
    /// 0 sets operand A, 1 sets operand B.
    /// </param>
    /// <param name="sel">
    /// TRUE to select, FALSE to deselect.
    /// </param>
    void SetOperandSel(int which, bool sel);

    /// <summary>
    /// Plain int. This interface does not check its range.
    /// </summary>
    int BoolOp { get; set; }

    /// <summary>
    /// Plain int, like BoolOp.
    /// </summary>
    int BoolCutType { get; set; }

    /// <summary>
    /// Display toggle with a getter and a setter.
    /// </summary>
    bool DisplayResult { get; set; }

    /// <summary>
    /// Display toggle for hidden operands.
    /// </summary>
    bool ShowHiddenOps { get; set; }

    /// <summary>
    /// Plain int mode value.
    /// </summary>
    int UpdateMode { get; set; }

    /// <summary>
    /// Optimization toggle.
    /// </summary>
    bool Optimize { get; set; }

    /// <summary>
    /// Sets operand A at time t.
    /// </summary>
    void SetOperandA(int t, global::Autodesk.Max.IINode node);

    /// <summary>
    /// Operand B takes more than A: the owning bool node, two method codes, and a flag that says
    /// whether the change is undoable.
    /// </summary>
    void SetOperandB(int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IINode boolNode, int addOpMethod, int matMergeMethod, bool canUndo);
  }
  /// <summary>
  /// Mixin for one browser window. The Show* calls each take an on/off flag, so one call both shows
  /// and hides its part.
  /// </summary>
  public interface IIBrowser : global::Autodesk.Max.IFPMixinInterface, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Closes this browser.
    /// </summary>
    void Close();

    /// <summary>
    /// Shows or hides the directory pane.
    /// </summary>
    void ShowDirectory(bool onOff);

    /// <summary>
    /// Shows or hides the content pane.
    /// </summary>
    void ShowContent(bool onOff);

    /// <summary>
    /// Shows or hides the menu.
    /// </summary>
    void ShowMenu(bool onOff);

    /// <summary>
    /// Shows or hides the toolbar.
    /// </summary>
    void ShowToolbar(bool onOff);

    /// <summary>
    /// Returns false when the root URL is not set.
    /// </summary>
    bool SetRootURL(string rootURL);

    /// <summary>
    /// Returns false when the browser does not navigate.
    /// </summary>
    bool BrowseTo(string browseURL);
  }
  /// <summary>
  /// Creates and lists browser windows. Valid indices for GetBrowser run from 0 to NumBrowsers - 1.
  /// </summary>
  public interface IIBrowserMgr : global::Autodesk.Max.IFPStaticInterface, global::Autodesk.Max.IFPInterfaceDesc, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// parentWindow is a native handle passed as nint. The four bools match the Show* toggles on
    /// IIBrowser.
    /// </summary>
    global::Autodesk.Max.IIBrowser NewBrowser(string rootURL, bool showDirectory, bool showContent, bool showToolbar, bool showMenu, nint parentWindow);

    /// <summary>
    /// Upper bound, exclusive, for GetBrowser.
    /// </summary>
    int NumBrowsers { get; }

    /// <summary>
    /// i runs from 0 to NumBrowsers - 1.
    /// </summary>
    global::Autodesk.Max.IIBrowser GetBrowser(int i);
  }
  /// <summary>
  /// An interface to a brush preset
  /// </summary>
  public interface IIBrushPreset : global::System.IEquatable<global::Autodesk.Max.IIBrushPreset>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Gets the preset ID
    /// </summary>
    int PresetID { get; }

    /// <summary>
    /// Applies the parameters in this preset to the current state of the brush
    /// </summary>
    void Apply();

    /// <summary>
    /// Fetches the current brush state into the preset
    /// </summary>
    void Fetch();

    /// <summary>
    /// Gets the preset parameter block corresponding to a registered context
    /// </summary>
    /// <param name="contextID">ID of the brush preset context.</param>
    /// <returns>If contextID is valid, and there is a registered context corresponding to that ID, then the preset parameter block,
    /// otherwise NULL</returns>
    Autodesk.Max.IIBrushPresetParams GetParams(Autodesk.Max.IClass_ID contextID);

    /// <summary>
    /// Number of contexts this preset holds. It is the exclusive bound for GetContextID.
    /// </summary>
    int NumContexts { get; }

    /// <summary>
    /// Maps a position to a context ID. It is the inverse of GetContextIndex.
    /// </summary>
    Autodesk.Max.IClass_ID GetContextID(int contextIndex);

    /// <summary>
    /// Maps a context ID to its position. It is the inverse of GetContextID.
    /// </summary>
    int GetContextIndex(Autodesk.Max.IClass_ID contextID);
  }
  /// <summary>
  /// An interface to a registered brush preset context.
  /// A context identifies a parameter block with a specific ID and
  /// set of parameters declared in a given plugin.
  /// </summary>
  public interface IIBrushPresetContext : global::System.IEquatable<global::Autodesk.Max.IIBrushPresetContext>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Get method of the ID associated with this context
    /// </summary>
    global::Autodesk.Max.IClass_ID ContextID { get; }


    /// <summary>
    /// Get method of the name of the .context
    /// </summary>
    string ContextName { get; }

    /// <summary>
    /// Creates a new instance of the preset parameters
    /// </summary>
    Autodesk.Max.IIBrushPresetParams CreateParams();

    /// <summary>
    /// Deletes a preset parameters that has been created by the CreateParams method
    /// </summary>
    void DeleteParams(IIBrushPresetParams params_);

    /// <summary>
    /// Gets the number of params that this context has
    /// </summary>
    int NumParams { get; }

    /// <summary>
    /// Gets the paramID of a parameter at the given index
    /// </summary>
    int GetParamID(int paramIndex);

    /// <summary>
    /// Gets the index of a parameter with the given paramID
    /// </summary>
    int GetParamIndex(int paramID);

    /// <summary>
    /// Gets the name of a parameter with the given paramID
    /// </summary>
    string GetParamName(int paramID);

    /// <summary>
    /// Gets the type of a parameter with the given paramID
    /// </summary>
    Autodesk.Max.ParamType2 GetParamType(int paramID);

    /// <summary>
    /// Gets the number of parameters that have been leaf registered with the context
    /// </summary>
    int NumDisplayParams { get; }

    /// <summary>
    /// Gets the paramID of a parameter at the given display index
    /// </summary>
    int GetDisplayParamID(int displayIndex);

    /// <summary>
    /// Gets the display index of a parameter with the given paramID
    /// </summary>
    int GetDisplayParamIndex(int paramID);

    /// <summary>
    /// Gets the name of a parameter with the given paramID
    /// </summary>
    string GetDisplayParamName(int paramID);

    /// <summary>
    /// Queries if the parameter with this paramID was registered as a display parameters
    /// </summary>
    bool IsDisplayParam(int paramID);

    /// <summary>
    /// Queries if the parameter with this paramID was registered as a transient parameters
    /// </summary>
    bool IsTransientParam(int paramID);

    /// <summary>
    /// Gets the class ID of the brush plugin describe this context
    /// </summary>
    Autodesk.Max.IClass_ID PluginClassID { get; }

    /// <summary>
    /// Gets the super ID of the brush plugin describe this context
    /// </summary>
    global::Autodesk.Max.SClass_ID PluginSuperClassID { get; }
  }
  /// <summary>
  /// Interacts with the brush preset manager, part of the 3ds Max core application.
  /// Use GetIBrushPresetMgr to get an instance of this interface.
  /// </summary>
  public interface IIBrushPresetMgr : global::Autodesk.Max.IFPStaticInterface, global::Autodesk.Max.IFPInterfaceDesc, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Registers a new brush preset context
    /// </summary>
    /// <param name="context">The context to register</param>
    /// <returns></returns>
    void RegisterContext(IIBrushPresetContext context);

    /// <summary>
    /// Unregisters an already registered brush preset context
    /// </summary>
    void UnRegisterContext(IIBrushPresetContext context);

    /// <summary>
    /// Gets a brush preset context given its extern ID
    /// </summary>
    /// <param name="contextID">The id to query</param>
    /// <returns></returns>
    IIBrushPresetContext GetContext(Autodesk.Max.IClass_ID contextID);

    /// <summary>
    /// Gets the number of currently registered contexts
    /// </summary>
    int NumContexts { get; }

    /// <summary>
    /// Gets the extern ID of a registered contextID, given its index
    /// </summary>
    Autodesk.Max.IClass_ID GetContextID(int contextIndex);

    /// <summary>
    /// Given the extern ID of the context, return its index
    /// </summary>
    int GetContextIndex(Autodesk.Max.IClass_ID contextID);

    /// <summary>
    /// Begins a context. This checks to see if there is any config saved for that context ID
    /// and calls SetParams on the registered context, with the results of saved data coming from the configuration.
    /// Returns true if it was able to find a config to set.
    /// </summary>
    /// <param name="contextID">The id of the context to begin</param>
    /// <returns></returns>
    int BeginContext(Autodesk.Max.IClass_ID contextID);

    /// <summary>
    /// Ends a context. This causes the current param values set in the context to be saved as a config
    /// for that context for future calls to BeginContext.
    /// Returns true if it was able to save a config to set.
    /// </summary>
    /// <param name="contextID">The id of the context to end</param>
    /// <returns></returns>
    int EndContext(Autodesk.Max.IClass_ID contextID);

    /// <summary>
    /// Returns true if the context with the given ID is currently Active
    /// </summary>
    /// <param name="contextID">The id of the context to query</param>
    bool IsContextActive(Autodesk.Max.IClass_ID contextID);

    /// <summary>
    /// Returns a brush preset instance of a given preset ID
    /// </summary>
    IIBrushPreset GetPreset(int presetID);

    /// <summary>
    /// Creates a new brush preset
    /// </summary>
    IIBrushPreset CreatePreset();

    /// <summary>
    /// Deletes a brush preset
    /// </summary>
    void DeletePreset(IIBrushPreset preset);

    /// <summary>
    /// Gets the current number of presets
    /// </summary>
    int NumPresets { get; }

    /// <summary>
    /// Gets the preset ID for a preset at the given index
    /// </summary>
    int GetPresetID(int presetIndex);

    /// <summary>
    /// Gets the preset index for a preset with the given ID
    /// </summary>
    int GetPresetIndex(int presetID);

    /// <summary>
    /// Gets and sets the curently active preset
    /// </summary>
    int ActivePreset { get; set; }

    /// <summary>
    /// To be called if some of the data in a context was updated, in order to refresh the UI
    /// </summary>
    /// <param name="contextID">The id of the context that was updated</param>
    void OnContextUpdated(Autodesk.Max.IClass_ID contextID);

    /// <summary>
    /// Called to restore presets data from a given config file, returns the number of presets in the config file
    /// at exit (-1 in case of error). If the configs could not be read the presets configs are cleared.
    /// </summary>
    /// <param name="cfg">The file to read it from</param>
    int ReadConfig(string cfg);

    /// <summary>
    /// Called to save presets to a given config file, returns the number of presets in the config file
    /// at exit (-1 in case of error)
    /// </summary>
    /// <param name="cfg">The file to write it to</param>
    int WriteConfig(string cfg);
  }
  /// <summary>
  /// An interface to the preset params of a given brush preset context
  /// </summary>
  public interface IIBrushPresetParams : global::System.IEquatable<global::Autodesk.Max.IIBrushPresetParams>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Returns the context ID associated with these parameters.
    /// </summary>
    Autodesk.Max.IClass_ID ContextID { get; }

    /// <summary>
    /// Applies the currently stored parameter values to the source parameter block registered with the context
    /// </summary>
    void ApplyParams();

    /// <summary>
    /// Fetches the state of the parametr from the source parameter block registered with the context
    /// </summary>
    void FetchParams();

    /// <summary>
    /// Gets the number of valid parameters contained in these parameters
    /// </summary>
    int NumParams { get; }

    /// <summary>
    /// Gets the param id of a parameter at the given index
    /// </summary>
    int GetParamID(int paramIndex);

    /// <summary>
    /// Gets the index of a parameter with the given id
    /// </summary>
    int GetParamIndex(int paramID);

    /// <summary>
    /// Gets the value of a given parameter as stored in the Params
    /// </summary>
    IFPValue GetParamValue(int paramID);

    /// <summary>
    /// Sets the value of a given parameter as stored in the Params
    /// </summary>
    void SetParamValue(int paramID, Autodesk.Max.IFPValue val);

    /// <summary>
    /// Gets the value of a given parameter as stored in the ParamBlock2, if ApplyParams has been called
    /// </summary>
    IFPValue GetDisplayParamValue(int paramID);

    /// <summary>
    /// Sets a different pointer as the parent for these parameters.
    /// The DIALOGMONITOR_UNPLUG_DELAYED message is sent to this params ptr,
    /// and handled by setting the new parent.
    /// </summary>
    void SetParent(Autodesk.Max.IIBrushPreset parent);
  }
  /// <summary>
  /// Encapsulates snapshot type interactions.
  /// </summary>
  public interface IIBufferable : IEquatable<global::Autodesk.Max.IIBufferable>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Swaps the snapshot with its source.
    /// </summary>
    bool SwapWithBuffer { get; }

    /// <summary>
    /// Takes a snapshot of the src.
    /// </summary>
    bool Snapshot(bool createOnly);

    /// <summary>
    /// Returns the source entity to the snapshot state.
    /// </summary>
    bool RevertToBuffer { get; }

    /// <summary>
    /// Frees buffered data.
    /// </summary>
    void FreeBuffer();
  }
  /// <summary>
  /// An interface to query or update the Cat Registry.
  /// </summary>
  public interface IICatRegistry : IEquatable<global::Autodesk.Max.IICatRegistry>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Returns the registry category a plugin is placed in.
    /// </summary>
    /// <param name="sid">The sid of the plugin.</param>
    /// <param name="cid">The cid of the plugin.</param>
    /// <param name="title">Desired title of the category.</param>
    /// <param name="category">Category is initialized to hold next value if new category found in ini file.</param>
    /// <param name="open">Specify whether category is initially open or closed.</param>
    /// <param name="context">Context the plugin was registered in.</param>
    /// <returns>desired category.</returns>
    int GetCat(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid, string title, int category, bool open, string context);

    /// <summary>
    /// Updates the registry category a plugin is placed in.
    /// </summary>
    /// <param name="sid">The sid of the plugin.</param>
    /// <param name="cid">The cid of the plugin.</param>
    /// <param name="title">Desired title of the category.</param>
    /// <param name="category">Category is initialized to hold next value if new category found in ini file.</param>
    /// <param name="open">Specify whether category is initially open or closed.</param>
    /// <param name="context">Context the plugin was registered in.</param>
    void UpdateCat(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid, string title, int category, bool open, string context);

    /// <summary>
    /// Saves the registry to the ini file.
    /// </summary>
    void Save();

    /// <summary>
    /// Loads the registry from the ini file.
    /// </summary>
    void Load();

    /// <summary>
    /// Empties the registry.
    /// </summary>
    void EmptyRegistry();

    /// <summary>
    /// Deletes a List from the registry.
    /// </summary>
    /// <param name="sid">The sid of the plugin.</param>
    /// <param name="cid">The cid of the plugin (optional if you want to remove specific classes).</param>
    /// <param name="context">Context the plugin was registered in (optional).</param>
    /// <param name="deleteContexts">Set to true if you want to delete all the registered contexts for the sid.</param>
    void DeleteList(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid, string context, bool deleteContexts);
  }
  /// <summary>
  /// A channel container stores various objects or data inside a particle system.
  /// </summary>
  public interface IIChannelContainer : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
    /// <summary>
    /// Class ID of this container.
    /// </summary>
    IClass_ID ClassID { get; }

    /// <summary>
    /// Exclusive upper bound for GetChannel(int).
    /// </summary>
    int NumChannels { get; }

    /// <summary>
    /// Looks up a channel by position, from 0 to NumChannels - 1.
    /// </summary>
    IIObject GetChannel(int i);

    /// <summary>
    /// Looks up a channel by interface ID. It also takes the private owner and the creating action
    /// node, which separate private channels that share an ID.
    /// </summary>
    IIObject GetChannel(IInterface_ID id, IObject privateOwner, IINode creatorAction);

    /// <summary>
    /// Public channels need only the two-part ID and take no owner.
    /// </summary>
    IIObject GetPublicChannel(int id_PartA, int id_PartB);

    /// <summary>
    /// Private lookup. The two-part ID is paired with the same owner and action that the channel
    /// was created with.
    /// </summary>
    IIObject GetPrivateChannel(int id_PartA, int id_PartB, IObject privateOwner,
                               IINode creatorAction);

    /// <summary>
    /// Returns false when the channel is not added.
    /// </summary>
    bool AddChannel(IIObject channel);

    /// <summary>
    /// Get-or-create in one call. The wrapping read and write IDs apply when isWrapper is true, and
    /// initChannel controls whether a channel that is created gets initialized.
    /// </summary>
    IIObject EnsureChannel(IInterface_ID iChanID, IClass_ID channelClassID,
                           bool isWrapper,
                           IInterface_ID wrappingReadID,
                           IInterface_ID wrappingWriteID,
                           bool isTransferable,
                           IINode creatorAction, IObject privateOwner,
                           bool initChannel);

    /// <summary>
    /// Same arguments as EnsureChannel, but it returns the interface instead of the channel object.
    /// </summary>
    IBaseInterface EnsureInterface(IInterface_ID iChanID, IClass_ID channelClassID,
                                   bool isWrapper,
                                   IInterface_ID wrappingReadID,
                                   IInterface_ID wrappingWriteID,
                                   bool isTransferable,
                                   IINode creatorAction, IObject privateOwner,
                                   bool initChannel);

    /// <summary>
    /// Private interface lookup keyed by interface ID and owner.
    /// </summary>
    IBaseInterface GetPrivateInterface(IInterface_ID id, IObject privateOwner);

    /// <summary>
    /// Runs before particles move on to nextParticleGroup, and removes every channel that is not
    /// transferable. Returns an int count.
    /// </summary>
    int RemoveNonTransferableChannels(IINode nextParticleGroup);

    /// <summary>
    /// Read-only property that yields a new container object.
    /// </summary>
    IIObject Clone { get; }

    /// <summary>
    /// Copies into the container that is passed in. Returns false when the copy does not happen.
    /// </summary>
    bool Copy(IIObject container);

    /// <summary>
    /// Save and Load form a pair, and each returns an IOResult.
    /// </summary>
    IOResult Save(IISave isave);

    /// <summary>
    /// Reads back what Save wrote.
    /// </summary>
    IOResult Load(IILoad iload);

    /// <summary>
    /// Memory used, as an int.
    /// </summary>
    int MemoryUsed { get; }
  }
  /// <summary>
  /// Material queries for a mesh or particle system. Check the Supports* flags before calling the
  /// lookups that depend on them.
  /// </summary>
  public interface IIChkMtlAPI : IEquatable<global::Autodesk.Max.IIChkMtlAPI>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Get if the number of a particle based on the faceID passed in.
    /// </summary>
    /// <param name="faceID"> number of face </param>
    bool SupportsParticleIDbyFace { get; }

    /// <summary>
    /// Only meaningful when SupportsParticleIDbyFace is true.
    /// </summary>
    int GetParticleFromFace(int faceID);


    /// <summary>
    /// Read-only capability flag.
    /// </summary>
    bool SupportsIndirMtlRefs { get; }

    /// <summary>
    /// Get the total number of materials in use by mesh or particle system
    /// </summary>
    int NumberOfMtlsUsed { get; }

    /// <summary>
    /// Get the nth material
    /// </summary>
    /// <param name="n">index</param>
    IMtl GetNthMtl(int n);

    /// <summary>
    /// Returns the nth material id, if it exists
    /// </summary>
    /// <param name="n">index</param>
    int GetNthMaxMtlID(int n);

    /// <summary>
    /// Get the material for this numbered particle or mesh
    /// </summary>
    /// <param name="faceID">number of particle or face</param>
    IMtl GetMaterialFromFace(int faceID);
  }
  /// <summary>
  /// An interface for the CollisionObjects.
  /// </summary>
  public interface IICollision : IReferenceTarget, IEquatable<IInterfaceServer>, IDisposable, INativeObject, global::Autodesk.Max.MaxSDK.Util.INoncopyable {
    /// <summary>
    /// The types of collisions this object supports. The PF can use this to determine
    /// how to treat this object. 
    /// </summary>
    int SuppportedCollisions {get;}

    /// <summary>
    /// PreFrame is called at the beginning of particle PF computation. Use this opportunity
    /// to cache any data that may be shared by different particles, or data whose values should
    /// be fixed within one PF frame.
    /// </summary>
    /// <param name="t">The current particle system tick.</param>
    /// <param name="dt">Length of the current particle time interval.</param>
    void PreFrame(int t, int dt);

    /// <summary>
    /// Called at the end of particle computation for the current tick. Data cached
    /// during the PreFrame call will typically be free'd.
    /// </summary>
    /// <param name="t">The current particle system tick.</param>
    /// <param name="dt">Length of the time interval.</param>
    void PostFrame(int t, int dt);

    /// <summary>
    /// Check if a particle has collided with this object at the current tick. 
    /// 
    /// All collision inputs must have a valid value except for the hitpoint.
    /// When only one or no colliding particles are requested hitPoint can be 
    /// set to NULL. When multiple colliding particles are requested hitPoint,
    /// must be a valid vector.
    /// </summary>
    /// <param name="t">The current particle system tick.</param>
    /// <param name="pos">The particle position to check for collision.</param>
    /// <param name="vel">The movement of the particle at the point this function is called.</param>
    /// <param name="dt">Length of the time interval.</param>
    /// <param name="at">Used to store the time where the collision occured.</param>
    /// <param name="hitPoint">Used to store the world-space position of the collision, this field must be a valid vector to support multiple colliding particleas, can be null otherwise. </param>
    /// <param name="norm">Used to store the surface normal at the collision point.</param>
    /// <param name="friction">Used to store the friction at the collision point.</param>
    /// <param name="inheritedVel">Used to store the inherited area at the collision point.</param>
    /// <returns>Returns true if a collision occurs, otherwise false.</returns>
    bool CheckCollision(int t, IPoint3 pos, IPoint3 vel, float dt,
      ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction,
      IPoint3 inheritedVel);

    /// <summary>
    /// Check if an sphere has collided with this object at the current tick. 
    /// 
    /// All collision inputs must have a valid value except for the hitpoint.
    /// Set hitPoint to null if you do not want to track it.
    /// Hit point can be NULL when multiple colliding particles are not requested.
    /// If multiple colliding particles are requested hitpoint needs to4 be a real vector.
    /// </summary>
    /// <param name="t">The current particle system tick.</param>
    /// <param name="pos">The position the center of the sphere.</param>
    /// <param name="radius">The radius of the sphere.</param>
    /// <param name="vel">The movement of the sphere at the point this function is called.</param>
    /// <param name="dt">Length of the time interval.</param>
    /// <param name="at">Used to store the time where the collision occured.</param>
    /// <param name="hitPoint">Used to store the world-space position of the collision, this parameter must be a valid vector to support multiple colliding particleas, can be null otherwise. </param>
    /// <param name="norm">Used to store the surface normal at the collision point.</param>
    /// <param name="friction">Used to store the friction at the collision point.</param>
    /// <param name="inheritedVel">Used to store the inherited area at the collision point.</param>
    /// <returns>Returns true if a collision occurs, otherwise false.</returns>
    bool CheckCollision(int t, IPoint3 pos, float radius, IPoint3 vel, float dt,
      ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction,
      IPoint3 inheritedVel);

    /// <summary>
    /// Check if an axis aligned box(AABox) has collided with this object at the current tick. 
    /// 
    /// All collision inputs must have a valid value except for the hitpoint.
    /// Set hitPoint to null if you do not want to track it.
    /// Hit point can be NULL when multiple colliding particles are not requested.
    /// If multiple colliding particles are requested hitpoint needs to4 be a real vector.
    /// 
    /// </summary>
    /// <param name="t">The current particle system tick.</param>
    /// <param name="box">The axis-aligned box (AABox).</param>
    /// <param name="vel">The movement of the box at the point this function is called.</param>
    /// <param name="dt">Length of the time interval.</param>
    /// <param name="at">Used to store the time where the collision occured.</param>
    /// <param name="hitPoint">Used to store the world-space position of the collision, this parameter must be a valid vector to support multiple colliding particleas, can be null otherwise. </param>
    /// <param name="norm">Used to store the surface normal at the collision point.</param>
    /// <param name="friction">Used to store the friction at the collision point.</param>
    /// <param name="inheritedVel">Used to store the inherited area at the collision point.</param>
    /// <returns>Returns true if a collision occurs, otherwise false.</returns>
    bool CheckCollision(int t, IBox3 box, IPoint3 vel, float dt,
      ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction,
      IPoint3 inheritedVel);

    /// <summary>
    /// Check if an edge, given by two points, has collided with this object at the current tick. 
    /// 
    /// All collision inputs must have a valid value except for the hitpoint.
    /// Set hitPoint to null if you do not want to track it.
    /// Hit point can be NULL when multiple colliding particles are not requested.
    /// If multiple colliding particles are requested hitpoint needs to4 be a real vector.
    /// 
    /// </summary>
    /// <param name="t">The current particle system tick.</param>
    /// <param name="edgeA">Edge vertex A</param>
    /// <param name="edgeB">Edge vertex B</param>
    /// <param name="vel">The movement of the box at the point this function is called.</param>
    /// <param name="dt">Length of the time interval.</param>
    /// <param name="at">Used to store the time where the collision occured.</param>
    /// <param name="hitPoint">Used to store the world-space position of the collision, this parameter must be a valid vector to support multiple colliding particleas, can be null otherwise. </param>
    /// <param name="norm">Used to store the surface normal at the collision point.</param>
    /// <param name="friction">Used to store the friction at the collision point.</param>
    /// <param name="inheritedVel">Used to store the inherited area at the collision point.</param>
    /// <returns>Returns true if a collision occurs, otherwise false.</returns>
    bool CheckCollision(int t, IPoint3 edgeA, IPoint3 edgeB, IPoint3 vel, float dt,
      ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction,
      IPoint3 inheritedVel);
  }
  /// <summary>
  /// Manages the colors and icons of the user interface.
  /// </summary>
  public interface IIColorManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
    /// <summary>
    /// The color is registered under a numeric id, with separate defaults for the normal, disabled
    /// and hover states. Returns false when registration does not happen.
    /// </summary>
    bool RegisterColor(uint id, string pName, string pCategory, System.Drawing.Color defaultValue, System.Drawing.Color defaultValueDisabled, System.Drawing.Color defaultValueHover);

    /// <summary>
    /// Returns false when the file is not loaded.
    /// </summary>
    bool LoadColorFile(string pFileName);

    /// <summary>
    /// Returns false when the file is not saved.
    /// </summary>
    bool SaveColorFile(string pFileName);

    /// <summary>
    /// Path of the current color file.
    /// </summary>
    string ColorFile { get; }

    /// <summary>
    /// Each GuiColors id holds a separate value per State, so setting one state leaves the others
    /// as they were.
    /// </summary>
    bool SetColor(GuiColors id, System.Drawing.Color color, Autodesk.Max.IColorManager.State state);

    /// <summary>
    /// Reads a single state. It pairs with SetColor.
    /// </summary>
    System.Drawing.Color GetColor(GuiColors id, Autodesk.Max.IColorManager.State state);

    /// <summary>
    /// Same value as GetColor, returned as an IPoint3.
    /// </summary>
    IPoint3 GetColorAsPoint3(GuiColors id, Autodesk.Max.IColorManager.State state);

    /// <summary>
    /// Returns a native brush handle as nint.
    /// </summary>
    nint GetBrush(GuiColors id, Autodesk.Max.IColorManager.State state);

    /// <summary>
    /// Display name given at registration.
    /// </summary>
    string GetName(GuiColors id);

    /// <summary>
    /// Category given at registration.
    /// </summary>
    string GetCategory(GuiColors id);

    /// <summary>
    /// Custom system color, with no state argument.
    /// </summary>
    System.Drawing.Color CustSysColor(GuiColors which);

    /// <summary>
    /// Native brush handle for the custom system color.
    /// </summary>
    nint CustSysColorBrush(GuiColors which);

    /// <summary>
    /// The old UI color API keeps its own store with get, set and default.
    /// </summary>
    IPoint3 GetOldUIColor(GuiColors which);

    /// <summary>
    /// Writes to the old UI color store.
    /// </summary>
    void SetOldUIColor(GuiColors which, IPoint3 clr);

    /// <summary>
    /// Default value in the old UI color store.
    /// </summary>
    IPoint3 GetOldDefaultUIColor(GuiColors which);

    /// <summary>
    /// Icon scale is looked up by icon type and by which scale.
    /// </summary>
    float GetIconColorScale(Autodesk.Max.IColorManager.IconType type, Autodesk.Max.IColorManager.IconColorScale which);

    /// <summary>
    /// Counterpart of GetIconColorScale.
    /// </summary>
    void SetIconColorScale(Autodesk.Max.IColorManager.IconType type, Autodesk.Max.IColorManager.IconColorScale which, float value);

    /// <summary>
    /// Invert flag, per icon type.
    /// </summary>
    bool GetIconColorInvert(Autodesk.Max.IColorManager.IconType type);

    /// <summary>
    /// Counterpart of GetIconColorInvert.
    /// </summary>
    void SetIconColorInvert(Autodesk.Max.IColorManager.IconType type, bool value);

    /// <summary>
    /// Theme for the application frame.
    /// </summary>
    Autodesk.Max.IColorManager.AppFrameColorTheme AppFrameColorTheme { get; set; }

    /// <summary>
    /// Name of the file in use.
    /// </summary>
    string FileName { get; }

    /// <summary>
    /// Default value for one state of a registered color.
    /// </summary>
    System.Drawing.Color GetDefaultColor(GuiColors id, Autodesk.Max.IColorManager.State state);

    /// <summary>
    /// Old UI color, returned as a Color.
    /// </summary>
    System.Drawing.Color GetOldUIColorCOLORREF(GuiColors which);

    /// <summary>
    /// Repaints the UI for the given repaint type.
    /// </summary>
    void RepaintUI(Autodesk.Max.IColorManager.RepaintType type);

    /// <summary>
    /// Returns false when the folder is not set.
    /// </summary>
    bool SetIconFolder(string pFolder);

    /// <summary>
    /// Folder in use for icons.
    /// </summary>
    string IconFolder { get; }

    /// <summary>
    /// Reinitializes the icons. Call it after changing the icon folder or settings.
    /// </summary>
    void ReInitIcons();

    /// <summary>
    /// Writes the resolved path through the ref argument. Check the bool before using path.
    /// </summary>
    bool ResolveIconFolder(string pFilename, ref string path);
  }
  /// <summary>
  /// Color swatch custom control interface.
  /// </summary>
  public interface IIColorSwatch : IICustomControl, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
    /// <summary>
    /// Sets and returns the current color of the swatch object.
    /// </summary>
    /// <param name="c">new currernt color</param>
    /// <param name="notify">Notify the client objects of change, when notify = FALSE you need to call Activate() and UpdateWindow() in order to notify the dialog to update the swatch.</param>
    /// <returns>old color</returns>
    System.Drawing.Color SetColor(System.Drawing.Color c, int notify);

    /// <summary>
    /// Sets and returns the current color of the swatch object.
    /// </summary>
    /// <param name="c">new currernt color</param>
    /// <param name="notify">Notify the client objects of change, when notify = FALSE you need to call Activate() and UpdateWindow() in order to notify the dialog to update the swatch.</param>
    /// <returns>old color</returns>
    System.Drawing.Color SetColor(IColor c, int notify);

    /// <summary>
    /// Sets and returns the current color of the swatch object.
    /// </summary>
    /// <param name="c">new currernt color</param>
    /// <param name="notify">Notify the client objects of change, when notify = FALSE you need to call Activate() and UpdateWindow() in order to notify the dialog to update the swatch.</param>
    /// <returns>old color</returns>
    IAColor SetAColor(IAColor c, int notify);

    /// <summary>
    /// Initializes the color of the swatch but does not notify client.
    /// </summary>
    /// <param name="c"></param>
    /// <param name="notify"></param>
    /// <returns>old color</returns>
    System.Drawing.Color InitColor(System.Drawing.Color c, int notify);

    /// <summary>
    /// Initializes the color of the swatch but does not notify client.
    /// </summary>
    /// <param name="c"></param>
    /// <param name="notify"></param>
    /// <returns>old color</returns>
    System.Drawing.Color InitColor(IColor c, int notify);

    /// <summary>
    /// Initializes the color of the swatch but does not notify client.
    /// </summary>
    /// <param name="c"></param>
    /// <param name="notify"></param>
    /// <returns>old color</returns>
    IAColor InitAColor(IAColor c, int notify);

    /// <summary>
    /// Get and set the use of alpha state.
    /// </summary>
    bool UseAlpha { get; set; }

    /// <summary>
    /// Get and set the color context
    /// </summary>
    ColorContext ColorContext { get; set; }

    /// <summary>
    /// Get the current color
    /// </summary>
    System.Drawing.Color Color { get; }

    /// <summary>
    /// Get the current alpha color
    /// </summary>
    IAColor AColor { get; }

    /// <summary>
    /// Forces a change of the dither state.
    /// </summary>
    /// <param name="onOff"></param>
    void ForceDitherMode(bool onOff);

    /// <summary>
    /// Sets the swatch into modal mode.
    /// </summary>
    void SetModal();

    /// <summary>
    /// Activates the colorpicker window if active.
    /// </summary>
    /// <param name="onOff">if &gt; 1 start edit mode, if 0 leave edit mode, if &lt; 0 toggle edit mode</param>
    void Activate(int onOff);

    /// <summary>
    /// Initiates the edit mode of the colorpicker.
    /// </summary>
    /// <param name="startNew"></param>
    void EditThis(bool startNew);

    /// <summary>
    /// Turns keyboard bracket mode on and off.
    /// </summary>
    /// <param name="onOff"></param>
    void SetKeyBrackets(bool onOff);

    /// <summary>
    /// Get/Set if Notification should be done after accept in the dialog, otherwise do it on any color change.
    /// Can not be set for CNA_APPLY_ALWAYS_ON swatches (will always return false).
    /// </summary>
    bool NotifyAfterAccept { get; set; }
  }
  /// <summary>
  /// Has one member, SetName, which takes a single string.
  /// </summary>
  public interface IIColorSwatchRenamer : global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, global::System.IEquatable<global::Autodesk.Max.IInterfaceServer>, global::System.IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Sets the name. It returns nothing, so the result cannot be checked.
    /// </summary>
    void SetName(string name);
  }
  /// <summary>
  /// Static interface that exposes only the rollup threshold.
  /// </summary>
  public interface IICommandPanel : global::Autodesk.Max.IFPStaticInterface, global::Autodesk.Max.IFPInterfaceDesc, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Plain int threshold with a getter and a setter.
    /// </summary>
    int RollupThreshold { get; set; }
  }
  /// <summary>
  /// Creates and identifies containers. The Is* methods return the container object, not a bool.
  /// </summary>
  public interface IIContainerManager : global::Autodesk.Max.IFPStaticInterface, global::Autodesk.Max.IFPInterfaceDesc, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// The content nodes are passed as a table. Returns the new container node.
    /// </summary>
    IINode CreateContainer(IINodeTab contentNodes);

    /// <summary>
    /// An inherited container is created from an asset, not from nodes.
    /// </summary>
    IINode CreateInheritedContainer(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);

    /// <summary>
    /// Returns the container object that holds the node.
    /// </summary>
    IIContainerObject IsInContainer(IINode node);

    /// <summary>
    /// Returns the container object when the node is a container node.
    /// </summary>
    IIContainerObject IsContainerNode(IINode node);
  }
  /// <summary>
  /// Operations on a container's content, its definition files and its state.
  /// </summary>
  public interface IIContainerObject : IFPMixinInterface {
    /// <summary>
    /// Fills the caller's table. nestedContainerNodes controls whether nested container nodes are
    /// included.
    /// </summary>
    void GetContentNodes(bool nestedContainerNodes, IINodeTab contentNodes);

    /// <summary>
    /// Uses the same nested flag as GetContentNodes.
    /// </summary>
    bool IsNodeInContent(IINode in_node, bool nestedContainerNodes);

    /// <summary>
    /// Checks only inherited content.
    /// </summary>
    bool IsNodeInInheritedContent(IINode in_node, bool nestedContainerNodes);

    /// <summary>
    /// Returns false when the node is not added.
    /// </summary>
    bool AddNodeToContent(IINode in_node);

    /// <summary>
    /// Adds a whole table of nodes in one call.
    /// </summary>
    bool AddNodesToContent(IINodeTab in_nodeTab);

    /// <summary>
    /// detach controls how the node is removed.
    /// </summary>
    bool RemoveNodeFromContent(IINode in_node, bool detach);


    /// <summary>
    /// Read-only here. Changes go through SetLocalDefinitionFileName.
    /// </summary>
    Autodesk.Max.MaxSDK.AssetManagement.IAssetUser LocalDefinitionFileName { get; }

    /// <summary>
    /// Returns false when the change does not take.
    /// </summary>
    bool SetLocalDefinitionFileName(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val);


    /// <summary>
    /// Read-only here. Changes go through SetSourceDefinitionFileName.
    /// </summary>
    Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SourceDefinitionFileName { get; }

    /// <summary>
    /// Returns false when the change does not take.
    /// </summary>
    bool SetSourceDefinitionFileName(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val);

    /// <summary>
    /// newFileName selects whether the container is saved under a new file name.
    /// </summary>
    bool SaveContainer(bool newFileName);

    /// <summary>
    /// Returns false when the update does not happen.
    /// </summary>
    bool UpdateContainer();

    /// <summary>
    /// Exposed as a property, but reading it performs the unload and returns whether it succeeded.
    /// </summary>
    bool UnloadContainer { get; }

    /// <summary>
    /// Reading it performs the load, in the same way as UnloadContainer.
    /// </summary>
    bool LoadContainer { get; }

    /// <summary>
    /// Reading it performs the reload.
    /// </summary>
    bool ReloadContainer { get; }

    /// <summary>
    /// Reading it performs the merge.
    /// </summary>
    bool MergeSource { get; }

    /// <summary>
    /// Reading it performs the make-unique step.
    /// </summary>
    bool MakeUnique { get; }

    /// <summary>
    /// True for an inherited container.
    /// </summary>
    bool IsInherited { get; }

    /// <summary>
    /// Open state. It is changed through SetOpen.
    /// </summary>
    bool IsOpen { get; }

    /// <summary>
    /// Returns false when the state does not change.
    /// </summary>
    bool SetOpen(bool isOpen);

    /// <summary>
    /// Check this before calling SetOpen.
    /// </summary>
    bool IsContainerOpenableOrClosable { get; }

    /// <summary>
    /// True while the container is unloaded.
    /// </summary>
    bool IsUnloaded { get; }

    /// <summary>
    /// True for a unique container.
    /// </summary>
    bool IsUnique { get; }

    /// <summary>
    /// Permission flag. It is separate from whether editing is actually happening.
    /// </summary>
    bool AllowInPlaceEdit { get; set; }


    /// <summary>
    /// Starts or stops in-place editing.
    /// </summary>
    void SetEditInPlace(bool edit);

    /// <summary>
    /// Current in-place editing state.
    /// </summary>
    bool IsInPlaceEditing { get; }

    /// <summary>
    /// Check this before calling SetEditInPlace.
    /// </summary>
    bool CanEditInPlace { get; }

    /// <summary>
    /// Auto-update flag for a closed container.
    /// </summary>
    bool AutoUpdateClosed { get; set; }


    /// <summary>
    /// Label display toggle.
    /// </summary>
    bool LabelDisplay { get; set; }


    /// <summary>
    /// Turns the content bounding box on or off.
    /// </summary>
    void UseContentBoundingBox(bool useContent);

    /// <summary>
    /// Reads back the setting from UseContentBoundingBox.
    /// </summary>
    bool IsUsingContentBoundingBox { get; }

    /// <summary>
    /// Override flag for node properties.
    /// </summary>
    bool OverrideNodeProperties { get; set; }


    /// <summary>
    /// Size is keyed by time t, so it pairs with GetSize at the same t.
    /// </summary>
    void SetSize(float size, int t);

    /// <summary>
    /// Size at time t.
    /// </summary>
    float GetSize(int t);

    /// <summary>
    /// Node that owns this container.
    /// </summary>
    IINode ContainerNode { get; }
  }
  /// <summary>
  /// Extends IIContainerObject with access type, locked contents, proxy type and alternate
  /// definitions.
  /// </summary>
  public interface IIContainerObject13 : IIContainerObject, IFPMixinInterface {
    /// <summary>
    /// Access type with a getter and a setter.
    /// </summary>
    Autodesk.Max.IContainerObject13.AccessType AccessType { get; set; }

    /// <summary>
    /// Read-only access type from inheritance.
    /// </summary>
    Autodesk.Max.IContainerObject13.AccessType InheritedAccessType { get; }


    /// <summary>
    /// clear decides whether the given content is cleared or set.
    /// </summary>
    void SetLockedContents(Autodesk.Max.IContainerObject13.LockedContents content, bool clear);

    /// <summary>
    /// Clears all locked contents.
    /// </summary>
    void ClearLockedContents();

    /// <summary>
    /// Checks one kind of locked content.
    /// </summary>
    bool IsLockedContents(Autodesk.Max.IContainerObject13.LockedContents content);


    /// <summary>
    /// Proxy type with a getter and a setter.
    /// </summary>
    Autodesk.Max.IContainerObject13.ProxyType ProxyType { get; set; }

    /// <summary>
    /// Exclusive bound for defIndex.
    /// </summary>
    int AlternateDefinitionCount { get; }

    /// <summary>
    /// defIndex runs from 0 to AlternateDefinitionCount - 1.
    /// </summary>
    Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAlternateDefinition(int defIndex);

    /// <summary>
    /// Replaces the definition at an existing index.
    /// </summary>
    bool SetAlternateDefinition(int defIndex, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val);

    /// <summary>
    /// Adds a definition at the end, which raises AlternateDefinitionCount by one.
    /// </summary>
    bool AppendAlternateDefinition(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val);

    /// <summary>
    /// Removes the definition at defIndex.
    /// </summary>
    bool RemoveAlternateDefinition(int defIndex);

    /// <summary>
    /// Index of the alternate definition in use.
    /// </summary>
    int CurrentAlternateDefinitionIndex { get; set; }

    /// <summary>
    /// Definition at CurrentAlternateDefinitionIndex.
    /// </summary>
    Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CurrentAlternateDefinition { get; }

    /// <summary>
    /// Same as SaveContainer, with a target version number added.
    /// </summary>
    bool SaveContainerAsVersion(bool newFileName, uint saveAsVersion);

    /// <summary>
    /// Status text for display.
    /// </summary>
    string StatusString { get; }

    /// <summary>
    /// Toggles the status display.
    /// </summary>
    bool StatusDisplay { get; set; }

    /// <summary>
    /// User who is editing the container.
    /// </summary>
    string EditingUser { get; }

    /// <summary>
    /// True when an update is needed.
    /// </summary>
    bool IsUpdateNeeded { get; }

    /// <summary>
    /// True when the inherited container is closed.
    /// </summary>
    bool IsInheritedClosed { get; }
  }
  /// <summary>
  /// Adds a single layer-duplication flag to IIContainerObject13.
  /// </summary>
  public interface IIContainerObject16 : IIContainerObject13, IIContainerObject, IFPMixinInterface {
    /// <summary>
    /// Flag with a getter and a setter.
    /// </summary>
    bool DuplicateMatchingLayers { get; set; }
  }
  /// <summary>
  /// Global container preferences. The update-on-load and update-on-reload settings use method
  /// pairs, not properties.
  /// </summary>
  public interface IIContainerPreferences : global::Autodesk.Max.IFPStaticInterface, global::Autodesk.Max.IFPInterfaceDesc, global::Autodesk.Max.IFPInterface, global::Autodesk.Max.IBaseInterface, global::Autodesk.Max.IInterfaceServer, IEquatable<global::Autodesk.Max.IInterfaceServer>, IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Display status override.
    /// </summary>
    Autodesk.Max.IContainerPreferences.DisplayStatusOverride DisplayStatus { get; set; }

    /// <summary>
    /// Flag that turns off update checks.
    /// </summary>
    bool NoUpdateCheck { get; set; }


    /// <summary>
    /// Getter that pairs with SetUpdateOnLoad.
    /// </summary>
    bool UpdateOnLoad();

    /// <summary>
    /// Setter that pairs with UpdateOnLoad.
    /// </summary>
    void SetUpdateOnLoad(bool updateOnLoad);

    /// <summary>
    /// Getter that pairs with SetUpdateOnReload.
    /// </summary>
    bool UpdateOnReload();

    /// <summary>
    /// Setter that pairs with UpdateOnReload.
    /// </summary>
    void SetUpdateOnReload(bool updateOnReload);

    /// <summary>
    /// Status update interval, as a float.
    /// </summary>
    float StatusUpdateInterval { get; set; }
  }
  /// <summary>
  /// Interface with a single member, NewNode.
  /// </summary>
  public interface IIContainerUpdateReplacedNode : global::System.IEquatable<global::Autodesk.Max.IIContainerUpdateReplacedNode>, global::System.IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Takes the main node and returns a node.
    /// </summary>
    IINode NewNode(IINode mainNode);
  }
  /// <summary>
  /// The IICopyCollection interface allows access to the internal data structure
  /// of a Bip copy collection in order to access individual copies.
  /// It also has methods for deleting  any single item copy.
  /// </summary>
  public interface IICopyCollection : System.IEquatable<IICopyCollection>, System.IDisposable, global::Autodesk.Max.INativeObject {
    /// <summary>
    /// Gets the name of the copy collection.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// Sets the name of the copy collection.
    /// </summary>
    bool SetName(string name);

    /// <summary>
    /// Returns the number of copies stored in the collection of a given copytype.
    /// </summary>
    /// <param name="copyType"></param>
    /// <returns></returns>
    int NumCopies(int copyType);

    /// <summary>
    /// Gets the copy with the specified type and index.
    /// </summary>
    /// <param name="copyType"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    IIBipedCopy GetCopy(int copyType, int index);

    /// <summary>
    /// Gets the copy with the specified type, name and optional index.
    /// </summary>
    /// <param name="copyType"></param>
    /// <param name="name"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    IIBipedCopy GetCopy(int copyType, string name, nint index);

    /// <summary>
    /// Deletes the copy with the specified type and index.
    /// </summary>
    /// <param name="copyType"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    bool DeleteCopy(int copyType, int index);

    /// <summary>
    /// Deletes all copies with the specified type.
    /// </summary>
    /// <param name="copyType"></param>
    void DeleteAllCopies(int copyType);
  }
}
