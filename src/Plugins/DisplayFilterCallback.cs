namespace Autodesk.Max.Plugins {
  using System;
  using Autodesk.Max.BaseInterface;
  
  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591
  
  /// Public class that inherits from the internal DisplayFilterCallback class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class DisplayFilterCallback : InterfaceServer, IDisposable, IDisplayFilterCallback {
    
    // Internal implementation casting
    private IDisplayFilterCallback _Impl { get { return (IDisplayFilterCallback)this.Implementation; } }
    
    /// <summary>Returns the name of the display filter.</summary>
    public abstract string Name { get; }
    /// Returns true if this object should be hidden
    public abstract bool IsHidden(SClass_ID sid, IClass_ID cid, IINode node);
    /// <summary>Specifies if the filter is currently on.</summary>
    bool IDisplayFilterCallback.On { 
      // This is reachable only through the interface, and the on state lives in the native
      // implementation.
      get { return this._Impl.On; } 
      set { this._Impl.On = value; }
    }
    /// <summary>Called when the display filter is added to the system</summary>
    public virtual void Registered() {
      // Forwarding to the native side keeps its own registration handling intact, so overrides
      // should call the base.
      this._Impl.Registered();
    }
    /// <summary>Called when the display filter is removed from the system</summary>
    public virtual void Unregistered() {
      this._Impl.Unregistered();
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
