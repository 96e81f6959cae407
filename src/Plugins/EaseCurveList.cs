namespace Autodesk.Max.Plugins {
  using Autodesk.Max.BaseInterface;
  
  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591
  
  /// Public class that inherits from the internal EaseCurveList class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class EaseCurveList : ReferenceTarget, IEaseCurveList {
    
    // Internal implementation casting
    private IEaseCurveList _Impl { get { return (IEaseCurveList)this.Implementation; } }
    
    /// <summary>Returns the class name.</summary>
    public override void GetClassName(ref string s, bool localized) {
      _Impl.GetClassName(ref s, localized);
    }
    /// <summary>Returns the class ID.</summary>
    public override IClass_ID ClassID {
      get {  return _Impl.ClassID; }
    }
    /// <summary>Returns the SuperClassID.</summary>
    public override SClass_ID SuperClassID {
      get {  return _Impl.SuperClassID; }
    }
    /// <summary>Returns the number of sub-anims</summary>
    public override int NumSubs {
      // The sub-anim index range is zero to NumSubs minus one and is checked only on the native
      // side.
      get {  return _Impl.NumSubs; }
    }
    /// <summary>Returns the pointer to the sub-anim with the given index</summary>
    public override IAnimatable SubAnim(int i) {
      return _Impl.SubAnim(i);
    }
    /// <summary>Returns the name of the sub-anim with the given index</summary>
    public override string SubAnimName(int i, bool localized) {
      return _Impl.SubAnimName(i, localized);
    }
    /// <summary>Translates a subAnim number to a refNum.</summary>
    public override int SubNumToRefNum(int subNum) {
      // This turns an index for SubAnim into the matching index for GetReference, which need not
      // be the same number.
      return _Impl.SubNumToRefNum(subNum);
    }
    /// <summary>Tells the system whether the sub-anim's sub-anims should not be
    /// shown in Track View.</summary>
    public override bool BypassTreeView {
      get {  return _Impl.BypassTreeView; }
    }
    /// <summary>Returns the dimension of the sub-anim with the given index.</summary>
    public override IParamDimension GetParamDimension(int i) {
      return _Impl.GetParamDimension(i);
    }
    /// <summary>Allows you to assign a sub-anim a new controller</summary>
    public override bool AssignController(IAnimatable control, int subAnim) {
      // Returns false when the controller is not accepted for that sub-anim.
      return _Impl.AssignController(control, subAnim);
    }
    /// <summary>Returns the interface with the given id.</summary>
    public override object GetInterface(InterfaceID id) {
      // The cast picks the Animatable overload taking an InterfaceID, apart from the one taking an
      // IInterface_ID.
      return ((IAnimatable)this._Impl).GetInterface(id);
    }
    /// <summary>Saves the list.</summary>
    public override IOResult Save(IISave isave) {
      // The cast picks the reference maker overload of Save.
      return ((IReferenceMaker)this._Impl).Save(isave);
    }
    /// <summary>Loads the list.</summary>
    public override IOResult Load(IILoad iload) {
      return ((IReferenceMaker)this._Impl).Load(iload);
    }
    /// <summary>Returns the number of child references</summary>
    public override int NumRefs {
      get {  return _Impl.NumRefs; }
    }
    /// <summary>Returns a pointer to the child reference target with the given index</summary>
    public override IReferenceTarget GetReference(int i) {
      return _Impl.GetReference(i);
    }
    /// <summary>Clones the list.</summary>
    public override IReferenceTarget Clone(IRemapDir remap) {
      return _Impl.Clone(remap);
    }
    /// <summary>applies whatever ease curves are on this guy to this value</summary>
    /// <param name="t">The time associated with the value </param>
    /// <param name="valid">Receives the interval over which the curve is valid</param>
    public virtual int ApplyEase(int t, IInterval valid) {
      // Returns the eased time for t and narrows valid to the interval over which that result
      // holds.
      return _Impl.ApplyEase(t, valid);
    }
    /// <summary>This appends a new easecurve onto our list of them</summary>
    public virtual void AppendEaseCurve(IControl cont) {
      // The new curve goes to the end of the list, so its index is the earlier NumEaseCurves.
      _Impl.AppendEaseCurve(cont);
    }
    /// <summary>This Deletes the ease curve of the given index</summary>
    public virtual void DeleteEaseCurve(int i) {
      // Deleting shifts later indices down by one, so stored indices must be refreshed afterwards.
      _Impl.DeleteEaseCurve(i);
    }
    /// <summary>This disables the curve of the given index</summary>
    public virtual void DisableEaseCurve(int i) {
      // A disabled curve stays in the list at the same index, unlike DeleteEaseCurve.
      _Impl.DisableEaseCurve(i);
    }
    /// <summary>This enables the curve of the given index</summary>
    public virtual void EnableEaseCurve(int i) {
      _Impl.EnableEaseCurve(i);
    }
    /// <summary>This is to query whether the curve of the given index is enabled.</summary>
    public virtual bool IsEaseEnabled(int i) {
      return _Impl.IsEaseEnabled(i);
    }
    /// <summary>Gets the ease curve controller of the given index</summary>
    public virtual IControl GetEaseCurve(int i) {
      return _Impl.GetEaseCurve(i);
    }
    /// <summary>how many ease curves are there on this list?</summary>
    public virtual int NumEaseCurves {
      get {  return _Impl.NumEaseCurves; }
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
