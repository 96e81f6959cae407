namespace Autodesk.Max.Plugins {
  using System;
  using Autodesk.Max.BaseInterface;
  
  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591
  
  /// Public class that inherits from the internal DefNoteTrack class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class DefNoteTrack : NoteTrack, IDefNoteTrack {
    
    // Internal implementation casting
    private IDefNoteTrack _Impl { get { return (IDefNoteTrack)this.Implementation; } }
    
    /// <summary>The keys of the track.</summary>
    INoteKeyTab IDefNoteTrack.Keys {
      // These explicit members reach the key table and name only through the interface, keeping
      // them off the public surface of derived classes.
      get { return this._Impl.Keys; }
      set { this._Impl.Keys = value; }
    }
    /// <summary>The name of the track.</summary>
    string IDefNoteTrack.TrackName {
      get { return this._Impl.TrackName; }
      set { this._Impl.TrackName = value; }
    }
    /// <summary>Default implementation simply returns its class id.</summary>
    public override IClass_ID ClassID {
      get {  return _Impl.ClassID; }
    }
    /// <summary>Returns the class name.</summary>
    public override void GetClassName(ref string s, bool localized) {
      // The name is written into s through the ref parameter rather than returned.
      _Impl.GetClassName(ref s, localized);
    }
    /// <summary>Returns the number of keys.</summary>
    public override int NumKeys {
      get {  return _Impl.NumKeys; }
    }
    /// <summary>Returns the time of the specified key.</summary>
    public override int GetKeyTime(int index) {
      // The index is passed straight to the native side with no range check here, so it should lie
      // between zero and NumKeys minus one.
      return _Impl.GetKeyTime(index);
    }
    /// Maps the key times through the given time map.
    public override void MapKeys(ITimeMap map, uint flags) {
      // Flags decide which keys the map applies to, for example only selected ones.
      _Impl.MapKeys(map, flags);
    }
    /// <summary>Deletes the selected keys from the track.</summary>
    public override void DeleteKeys(uint flags) {
      _Impl.DeleteKeys(flags);
    }
    /// <summary>Clones the selected keys.</summary>
    public override void CloneSelectedKeys(bool offset) {
      _Impl.CloneSelectedKeys(offset);
    }
    /// <summary>Deletes the keys within iv from the track.</summary>
    public override void DeleteTime(IInterval iv, uint flags) {
      // Keys inside iv are removed, and later keys may shift according to flags.
      _Impl.DeleteTime(iv, flags);
    }
    /// <summary>Reverses the keys within iv.</summary>
    public override void ReverseTime(IInterval iv, uint flags) {
      _Impl.ReverseTime(iv, flags);
    }
    /// <summary>Scales the keys within iv by the factor s.</summary>
    public override void ScaleTime(IInterval iv, float s) {
      _Impl.ScaleTime(iv, s);
    }
    /// <summary>Inserts amount frames at time ins.</summary>
    public override void InsertTime(int ins, int amount) {
      // Keys at or after ins move later by amount, and amount is in the application's time units.
      _Impl.InsertTime(ins, amount);
    }
    /// <summary>Creates a new key at time t.</summary>
    public override void AddNewKey(int t, uint flags) {
      _Impl.AddNewKey(t, flags);
    }
    /// <summary>Copies the time and value of the selected key into the parameters
    /// and returns the number of selected keys.</summary>
    public override int GetSelKeyCoords(ref int t, ref float val, uint flags) {
      // Both t and val are written through ref parameters, and the return value is the selection
      // count, so callers should check it before trusting t and val.
      return _Impl.GetSelKeyCoords(ref t, ref val, flags);
    }
    /// <summary>Sets the coords the selected key.</summary>
    public override void SetSelKeyCoords(int t, float val, uint flags) {
      _Impl.SetSelKeyCoords(t, val, flags);
    }
    /// <summary>Returns the vertical space the track needs, in lines of the
    /// given height.</summary>
    public override int GetTrackVSpace(int lineHeight) {
      // The result is a count of lines of lineHeight, not pixels.
      return _Impl.GetTrackVSpace(lineHeight);
    }
    /// <summary>Returns whether the keys in iv can be copied.</summary>
    public override bool CanCopyTrack(IInterval iv, uint flags) {
      return _Impl.CanCopyTrack(iv, flags);
    }
    /// <summary>Returns whether the clip object can be pasted into iv.</summary>
    public override bool CanPasteTrack(ITrackClipObject cobj, IInterval iv, uint flags) {
      // Callers should check this before PasteTrack, which does no check of its own here.
      return _Impl.CanPasteTrack(cobj, iv, flags);
    }
    /// <summary>Copies the keys in iv.</summary>
    public override ITrackClipObject CopyTrack(IInterval iv, uint flags) {
      return _Impl.CopyTrack(iv, flags);
    }
    /// <summary>Pastes the keys of the clip object into iv.</summary>
    public override void PasteTrack(ITrackClipObject cobj, IInterval iv, uint flags) {
      _Impl.PasteTrack(cobj, iv, flags);
    }
    /// <summary>Returns the time range this track covers.</summary>
    public override IInterval GetTimeRange(uint flags) {
      return _Impl.GetTimeRange(flags);
    }
    /// <summary>
    /// Determines if a set of coordinates hits the track and returns the number of hits.
    /// </summary>
    public override int HitTestTrack(ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcTrack, float zoom, int scroll, uint flags) {
      // Hits are appended to the hits table, and the return value is their number.
      return _Impl.HitTestTrack(hits, rcHit, rcTrack, zoom, scroll, flags);
    }
    /// <summary>
    /// Handles painting of the track.
    /// </summary>
    public override int PaintTrack(IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags) {
      // hdc is a raw native device context handle and must stay valid for the whole call.
      return _Impl.PaintTrack(dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
    }
    /// <summary>Selects the keys associated with the hit records.</summary>
    public override void SelectKeys(ITab<ITrackHitRecord> sel, uint flags) {
      _Impl.SelectKeys(sel, flags);
    }
    /// <summary>Selects or unselects the key with index i.</summary>
    public override void SelectKeyByIndex(int i, bool sel) {
      // Passing sel as false clears the selection of key i instead of setting it.
      _Impl.SelectKeyByIndex(i, sel);
    }
    /// <summary>Returns the number of selected keys.</summary>
    public override int NumSelKeys {
      get {  return _Impl.NumSelKeys; }
    }
    /// <summary>Flags the key corresponding to hit.</summary>
    public override void FlagKey(ITrackHitRecord hit) {
      _Impl.FlagKey(hit);
    }
    /// <summary>Returns the index of the key currently flagged.</summary>
    public override int FlagKeyIndex {
      // This only means something after FlagKey has been called.
      get {  return _Impl.FlagKeyIndex; }
    }
    /// <summary>Tells the system if this track is animated.</summary>
    public override bool IsAnimated {
      get {  return _Impl.IsAnimated; }
    }
    /// <summary>Invokes the track's dialog box for editing.</summary>
    public override void EditTrackParams(int t, IParamDimensionBase dim, string pname, IntPtr hParent, IIObjParam ip, EditTrackFlags flags) {
      // The dialog is created under the native window hParent.
      _Impl.EditTrackParams(t, dim, pname, hParent, ip, flags);
    }
    /// <summary>Returns the type of track dialog this track generates.</summary>
    public override TrackParamsFlags TrackParamsType {
      get {  return _Impl.TrackParamsType; }
    }
    /// <summary>Returns whether the track supports time operations.</summary>
    public override bool SupportTimeOperations {
      get {  return _Impl.SupportTimeOperations; }
    }
    /// @name Filing
    /// <summary>Saves the track.</summary>
    public override IOResult Save(IISave isave) {
      // The cast picks the reference maker overload of Save, since the bare name is ambiguous
      // between the interfaces the implementation carries.
      return ((IReferenceMaker)this._Impl).Save(isave);
    }
    /// <summary>Loads the track.</summary>
    public override IOResult Load(IILoad iload) {
      // Like Save, this casts to pick the reference maker overload.
      return ((IReferenceMaker)this._Impl).Load(iload);
    }
    /// @name Cloning
    /// <summary>Clones the track.</summary>
    public override IReferenceTarget Clone(IRemapDir remap) {
      // remap has to be passed through so references inside the clone get redirected to the cloned
      // targets.
      return _Impl.Clone(remap);
    }
    /// <summary>Assigns the keys of another track to this one.</summary>
    /// <param name="track">The source of the key data.</param>
    public virtual IDefNoteTrack Assign(IDefNoteTrack track) {
      // Returns the result of the native assignment, which should be used rather than assuming it
      // is this object.
      return _Impl.Assign(track);
    }
    /// <summary>Holds the track for undo.</summary>
    public virtual void HoldTrack() {
      // Call this before changing keys so the change can be undone.
      _Impl.HoldTrack();
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
