namespace Autodesk.Max.Plugins {
  using Autodesk.Max.BaseInterface;
  
  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591
  
  /// Public class that inherits from the internal DynamModObject class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class DynamModObject : SimpleWSMObject2, IDynamModObject {
    
    // Internal implementation casting
    private IDynamModObject _Impl { get { return (IDynamModObject)this.Implementation; } }
    
    /// <summary>Number of ParamBlocks</summary>
    public override int NumParamBlocks {
      // Each count and lookup here goes through the native implementation and not through state
      // held in managed code.
      get {  return _Impl.NumParamBlocks; }
    }
    /// <summary>Get the specified pblock.</summary>
    public override IIParamBlock2 GetParamBlock(int i) {
      return _Impl.GetParamBlock(i);
    }
    /// <summary>Get the specified pblock id.</summary>
    public override IIParamBlock2 GetParamBlockByID(short id) {
      // Lookup is by parameter block id, which is separate from the index used by GetParamBlock.
      return _Impl.GetParamBlockByID(id);
    }
    /// <summary>Returns the force data at time t.</summary>
    public virtual IFlectForces ForceData(int t) {
      // Returns the force data at time t, in the application's integer time units.
      return _Impl.ForceData(t);
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
