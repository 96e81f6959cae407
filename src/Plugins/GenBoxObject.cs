namespace Autodesk.Max.Plugins {
  using Autodesk.Max.BaseInterface;
  
  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591
  
  /// Public class that inherits from the internal GenBoxObject class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class GenBoxObject : SimpleObject2, IGenBoxObject {
    
    // Internal implementation casting
    private IGenBoxObject _Impl { get { return (IGenBoxObject)this.Implementation; } }
    
    /// <summary>Sets all the parameters in a call.</summary>
    public abstract void SetParams(float width, float height, float length, int wsegs, int lsegs, int hsegs, bool genUV);
  } // end of class
  #pragma warning restore 1591
} // end of namespace
