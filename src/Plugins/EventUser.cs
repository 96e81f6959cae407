namespace Autodesk.Max.Plugins {
  using System;
  using Autodesk.Max.BaseInterface;

  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591

  /// Public class that inherits from the internal EventUser class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class EventUser : Implemented, IEventUser {
    
    // Internal implementation casting
    private IEventUser _Impl { get { return (IEventUser)this.Implementation; } }
    

    /// <summary>Called when the event is triggered.</summary>
    public abstract void Notify();
    /// <summary>Called by the system to release resources used by.</summary>
    public virtual void Dispose() {
      // Derived classes are responsible to override
    }
    /// <summary>The ptr of managed memory shared with unmanaged code.</summary>
    IntPtr INativeObject.NativePointer { 
      // The pointer is that of the implementation object.
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    /// Returns the hash code for this instance
    public override int GetHashCode() {
      // Equality and hashing both delegate to Implementation, which keeps them consistent.
      return Implementation.GetHashCode();
    }
    /// The object to compare with the current object.
    /// True if the specified Object is equal to the current Object;
    public override bool Equals(object obj) {
      if (obj == null) { return false; }    
      // An object of another type also returns false.
      return this.Equals(obj as IEventUser);
    }
    /// The object to compare with the current object.
    /// True if the specified Object is equal to the current Object;
    public bool Equals(IEventUser other) { 
      if (other == null) { return false; }
      // The other object must implement IImplementable, or the cast throws.
      return Implementation.Equals(((IImplementable)other).Implementation); 
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
