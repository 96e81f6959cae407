namespace Autodesk.Max.Plugins {
  using Autodesk.Max.BaseInterface;
  
  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591
  
  /// Public class that inherits from the internal GenSphere class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class GenSphere : SimpleObject2, IGenSphere {
    
    // Internal implementation casting
    private IGenSphere _Impl { get { return (IGenSphere)this.Implementation; } }
    
    /// <summary>Sets the sphere parameters in one call.</summary>
    public abstract void SetParams(float rad, int segs, bool smooth, bool genUV, float hemi, bool squash, bool recenter);
  } // end of class
  #pragma warning restore 1591
} // end of namespace
