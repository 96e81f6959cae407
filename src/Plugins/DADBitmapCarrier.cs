namespace Autodesk.Max.Plugins {
  using Autodesk.Max.BaseInterface;
  
  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591
  
  /// Public class that inherits from the internal DADBitmapCarrier class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class DADBitmapCarrier : ReferenceTarget, IDADBitmapCarrier {
    
    // Internal implementation casting
    private IDADBitmapCarrier _Impl { get { return (IDADBitmapCarrier)this.Implementation; } }
    
    /// <summary>Returns the class id.</summary>
    public override IClass_ID ClassID {
      // Both the class id and the super class id come from the native side, so together they
      // identify this carrier to the application.
      get {  return _Impl.ClassID; }
    }
    /// <summary>Returns the super class id.</summary>
    public override SClass_ID SuperClassID {
      get {  return _Impl.SuperClassID; }
    }
    /// <summary>Handles the automatic deletion of the object.</summary>
    public override RefResult AutoDelete() {
      // Automatic deletion is handled by the native implementation, which reports the outcome as a
      // RefResult.
      return _Impl.AutoDelete();
    }
    /// <summary>Returns the class name.</summary>
    public override void GetClassName(ref string s, bool localized) {
      _Impl.GetClassName(ref s, localized);
    }
    /// <summary>Clones the object.</summary>
    public override IReferenceTarget Clone(IRemapDir remap) {
      return _Impl.Clone(remap);
    }
    /// <summary>Gets or sets the name.</summary>
    public virtual string Name {
      get { return _Impl.Name; }
      // Name is virtual, so a derived class can override it, and the base stores the value on the
      // native side.
      set { _Impl.Name = value; }
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
