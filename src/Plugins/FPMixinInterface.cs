namespace Autodesk.Max.Plugins {
  using Autodesk.Max.BaseInterface;

  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591

  /// Public class that inherits from the internal FPMixinInterface class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class FPMixinInterface : FPInterface, IFPMixinInterface {
    
    // Internal implementation casting
    private IFPMixinInterface _Impl { get { return (IFPMixinInterface)this.Implementation; } }
    /// <summary>
    /// Reports whether the native side, not the caller, owns the mixin's lifetime.
    /// </summary>
    public override LifetimeType LifetimeControl {
      get {  return _Impl.LifetimeControl; }
    }
    /// <summary>
    /// Each registered callback should later be removed with UnRegisterNotifyCallback.
    /// </summary>
    public override bool RegisterNotifyCallback(IInterfaceNotifyCallback incb) {
      return _Impl.RegisterNotifyCallback(incb);
    }
    public override void UnRegisterNotifyCallback(IInterfaceNotifyCallback incb) {
      _Impl.UnRegisterNotifyCallback(incb);
    }
    /// <summary>Returns the interface with the given id.</summary>
    public override IBaseInterface GetInterface(IInterface_ID id) {
      return _Impl.GetInterface(id);
    }
    /// <summary>Return the unique interface id.</summary>
    public override IInterface_ID Id {
      // This must stay unique, since lookups by id find the interface through it.
      get {  return _Impl.Id; }
    }
    /// <param name="id">The id for the desired descriptor.</param>
    public virtual IFPInterfaceDesc GetDescByID(IInterface_ID id) {
      // Lets a mixin that serves several interfaces return the descriptor for the given id.
      return _Impl.GetDescByID(id);
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
