namespace Autodesk.Max.Plugins {
  using System;
  using Autodesk.Max.BaseInterface;
  
  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591
  
  /// Public class that inherits from the internal Effect8 class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class Effect8 : Effect, IEffect8 {
    
    // Internal implementation casting
    private IEffect8 _Impl { get { return (IEffect8)this.Implementation; } }
    
    /// <summary>Specifies whether the effect supports a given bitmap.</summary>
    public abstract bool SupportsBitmap(IBitmap bitmap);
    /// <summary>Returns the Id of the interface the sub class implements. </summary>
    public virtual IInterface_ID Id {
      // Id together with GetInterface lets callers ask for this interface by its id.
      get {  return _Impl.Id; }
    }
    /// <summary>Returns how the lifetime of the interface is controlled.</summary>
    public virtual LifetimeType LifetimeControl {
      // This decides whether the caller or the interface owns the interface's lifetime, and so
      // which of ReleaseInterface and DeleteInterface applies.
      get {  return _Impl.LifetimeControl; }
    }
    /// <summary>Adds a call back to the list of callback objects.</summary>
    public virtual bool RegisterNotifyCallback(IInterfaceNotifyCallback incb) {
      return _Impl.RegisterNotifyCallback(incb);
    }
    /// <summary>Removes a call back from the list of callback objects.</summary>
    public virtual void UnRegisterNotifyCallback(IInterfaceNotifyCallback incb) {
      // Remove each callback that was registered before it is destroyed.
      _Impl.UnRegisterNotifyCallback(incb);
    }
    /// <summary>Acquires the interface.</summary>
    public virtual IBaseInterface AcquireInterface {
      // A property getter here acquires the interface, so each read has to be paired with
      // ReleaseInterface.
      get {  return _Impl.AcquireInterface; }
    }
    /// <summary>Releases the interface.</summary>
    public virtual void ReleaseInterface() {
      ((IBaseInterface)this._Impl).ReleaseInterface();
    }
    /// <summary>Deletes the interface.</summary>
    public virtual void DeleteInterface() {
      _Impl.DeleteInterface();
    }
    /// <summary>Clones the interface.</summary>
    /// <param name="remapDir">The remap directory passed to Clone()</param>
    public virtual IBaseInterface CloneInterface(IntPtr remapDir) {
      // remapDir is a raw native pointer passed along without change.
      return _Impl.CloneInterface(remapDir);
    }
    /// <summary>Returns the interface with the given id.</summary>
    /// <param name="id">The ID of the interface for which you are asking.</param>
    public override IBaseInterface GetInterface(IInterface_ID id) {
      // These two overloads take different id types, and each casts to the base interface that
      // declares it.
      return ((IInterfaceServer)this._Impl).GetInterface(id);
    }
    /// <summary>Returns the interface with the given id.</summary>
    public override object GetInterface(InterfaceID id) {
      return ((IAnimatable)this._Impl).GetInterface(id);
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
