namespace Autodesk.Max.Plugins {
  using System;
  using Autodesk.Max.BaseInterface;

  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591

  /// Public class that inherits from the internal DependentEnumProc class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class DependentEnumProc : Implemented, IDependentEnumProc {
    
    /// <summary>Called for each dependent that is enumerated.</summary>
    public abstract int Proc(IReferenceMaker rmaker);
    
    // Internal implementation casting
    private IDependentEnumProc _Impl { get { return (IDependentEnumProc)this.Implementation; } }
    
    /// <summary>Called by the system to release resources used by.</summary>
    public virtual void Dispose() {
      // Derived classes are responsible to override
    }
    /// <summary>The ptr of managed memory shared with unmanaged code.</summary>
    IntPtr INativeObject.NativePointer { 
      // The pointer belongs to the wrapped implementation, not to this managed object.
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    /// Returns the hash code for this instance
    public override int GetHashCode() {
      // The hash is taken from the implementation, so two wrappers over the same native object
      // hash alike, in line with Equals.
      return Implementation.GetHashCode();
    }
    /// The object to compare with the current object.
    /// True if the specified Object is equal to the current Object;
    public override bool Equals(object obj) {
      // Passing an object of an unrelated type also returns false.
      if (obj == null) { return false; }    
      return this.Equals(obj as IDependentEnumProc);
    }
    /// The object to compare with the current object.
    /// True if the specified Object is equal to the current Object;
    public bool Equals(IDependentEnumProc other) { 
      if (other == null) { return false; }
      // Equality compares the wrapped implementations, not the wrapper references.
      return Implementation.Equals(((IImplementable)other).Implementation); 
    }
    /// <summary>Returns true if the reference maker was already visited and marks it as visited.</summary>
    public virtual bool CheckIfAndSetAsVisited(IReferenceMaker rmaker) {
      // This both tests and marks, so a second call on the same maker returns true, which keeps
      // enumeration from revisiting shared dependents.
      return _Impl.CheckIfAndSetAsVisited(rmaker);
    }
    /// <summary>Pushes a dependent onto the stack of dependents.</summary>
    /// <param name="rmaker">The reference maker passed.</param>
    public virtual void Push(IReferenceMaker rmaker) {
      // Every Push should be matched by a Pop of the same maker.
      _Impl.Push(rmaker);
    }
    /// <summary>Pops a dependent from the stack of dependents.</summary>
    /// <param name="rmaker">The reference maker passed.</param>
    public virtual void Pop(IReferenceMaker rmaker) {
      _Impl.Pop(rmaker);
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
