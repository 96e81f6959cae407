namespace Autodesk.Max.Plugins {
  using Autodesk.Max.BaseInterface;

  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591

  /// Public class that inherits from the internal FPInterface class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class FPInterface : BaseInterface, IFPInterface {
    
    /// <summary>Returns the descriptor of the interface.</summary>
    public abstract IFPInterfaceDesc Desc { get; }
    
    // Internal implementation casting
    private IFPInterface _Impl { get { return (IFPInterface)this.Implementation; } }
    /// <summary>Dispatches the call of function fid.</summary>
    public virtual int _DispatchFn(short fid, int t, IFPValue result, IFPParams p) {
      // Parameter and result types are not checked here, so the caller has to match the descriptor
      // of function fid.
      return _Impl._DispatchFn(fid, t, result, p);
    }
    /// <summary>Returns the interface with the given id.</summary>
    public override IBaseInterface GetInterface(IInterface_ID id) {
      return _Impl.GetInterface(id);
    }
    /// <summary>Invoke function fid with the parameters params at time t. 
    /// NOTE: It is the responsibility of the caller to ensure that the types 
    /// and number of parameters match those expected by the function.</summary>
    public virtual int Invoke(short fid, int t, IFPParams params_) {
      // Each Invoke overload forwards without checks, and the return value is a status code, not
      // the function result.
      return _Impl.Invoke(fid, t, params_);
    }
    /// <summary>Invoke function fid with the parameters params and no time context. 
    /// NOTE: It is the responsibility of the caller to ensure that the types 
    /// and number of parameters match those expected by the function.</summary>
    public virtual int Invoke(short fid, IFPParams params_) {
      return _Impl.Invoke(fid, params_);
    }
    /// <summary>Invoke function fid with the parameters params at time t and put the result in *result. 
    /// NOTE: It is the responsibility of the caller to ensure that the types and 
    /// number of parameters match those expected by the function.</summary>
    public virtual int Invoke(short fid, int t, IFPValue result, IFPParams params_) {
      // The function result is written into result, while the returned int is only a status.
      return _Impl.Invoke(fid, t, result, params_);
    }
    /// <summary>Invoke function fid with the parameters params and no time context and put the result in *result. 
    /// NOTE: It is the responsibility of the caller to ensure that the types 
    /// and number of parameters match those expected by the function.</summary>
    public virtual int Invoke(short fid, IFPValue result, IFPParams params_) {
      return _Impl.Invoke(fid, result, params_);
    }
    /// <param name="name">The name of the function to find.</param>
    public virtual short FindFn(string name) {
      // Returns the id to use with Invoke, and callers should handle a name that is not found.
      return _Impl.FindFn(name);
    }
    /// <summary>The following methods are used to interact with functions that 
    /// are implemented as menu items.</summary>
    public virtual bool IsEnabled(short actionID) {
      return _Impl.IsEnabled(actionID);
    }
    /// <summary>The following methods are used to interact with functions that 
    /// are implemented as menu items.</summary>
    public virtual bool IsChecked(short actionID) {
      return _Impl.IsChecked(actionID);
    }
    /// <summary>The following methods are used to interact with functions that 
    /// are implemented as menu items.</summary>
    public virtual bool IsVisible(short actionID) {
      return _Impl.IsVisible(actionID);
    }
    /// <summary>The following methods are used to interact with functions that 
    /// are implemented as menu items.</summary>
    public virtual short GetIsEnabled(short actionID) {
      // These Get variants return a short status rather than a bool, so they can say more than the
      // plain Is methods.
      return _Impl.GetIsEnabled(actionID);
    }
    /// <summary>The following methods are used to interact with functions that 
    /// are implemented as menu items.</summary>
    public virtual short GetIsChecked(short actionID) {
      return _Impl.GetIsChecked(actionID);
    }
    /// <summary>The following methods are used to interact with functions that 
    /// are implemented as menu items.</summary>
    public virtual short GetIsVisible(short actionID) {
      return _Impl.GetIsVisible(actionID);
    }
    /// <summary>Returns the action table of the interface.</summary>
    public virtual IActionTable ActionTable {
      // Reads the action table from the native implementation.
      get {  return _Impl.ActionTable; }
    }
    /// <summary>
    /// Enables or disables all actions of the interface at once.
    /// </summary>
    public virtual void EnableActions(bool onOff) {
      _Impl.EnableActions(onOff);
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
