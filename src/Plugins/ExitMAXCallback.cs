namespace Autodesk.Max.Plugins {
  using System;
  using Autodesk.Max.BaseInterface;

  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591

  /// Public class that inherits from the internal ExitMAXCallback class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class ExitMAXCallback : Implemented, IExitMAXCallback {
    
    // Internal implementation casting
    private IExitMAXCallback _Impl { get { return (IExitMAXCallback)this.Implementation; } }
    
    /// <summary>Called when the application is about to exit.</summary>
    public abstract bool Exit(IntPtr hWnd);
    /// <summary>Called by the system to release resources used by.</summary>
    public virtual void Dispose() {
      // Derived classes are responsible to override
    }
    /// <summary>The ptr of managed memory shared with unmanaged code.</summary>
    IntPtr INativeObject.NativePointer { 
      // The native pointer comes from the implementation, not this wrapper.
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    /// Returns the hash code for this instance
    public override int GetHashCode() {
      // The hash matches Equals, as both use Implementation.
      return Implementation.GetHashCode();
    }
    /// The object to compare with the current object.
    /// True if the specified Object is equal to the current Object;
    public override bool Equals(object obj) {
      if (obj == null) { return false; }    
      // An object that is not an IExitMAXCallback gives false.
      return this.Equals(obj as IExitMAXCallback);
    }
    /// The object to compare with the current object.
    /// True if the specified Object is equal to the current Object;
    public bool Equals(IExitMAXCallback other) { 
      if (other == null) { return false; }
      // Two callbacks are equal when they wrap the same implementation.
      return Implementation.Equals(((IImplementable)other).Implementation); 
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
