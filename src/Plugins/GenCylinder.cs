namespace Autodesk.Max.Plugins {
  using Autodesk.Max.BaseInterface;
  
  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591
  
  /// Public class that inherits from the internal GenCylinder class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class GenCylinder : SimpleObject2, IGenCylinder {
    
    // Internal implementation casting
    private IGenCylinder _Impl { get { return (IGenCylinder)this.Implementation; } }
    
    /// <summary>Sets the parameters for this cylinder</summary>
    public abstract void SetParams(float rad, float height, int segs, int sides, int capsegs, bool smooth, bool genUV, bool sliceOn, float slice1, float slice2);
  } // end of class
  #pragma warning restore 1591
} // end of namespace
