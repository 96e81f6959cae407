namespace Autodesk.Max.Plugins {
  using System;
  using Autodesk.Max.BaseInterface;
  
  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591
  
  /// Public class that inherits from the internal GeomObject class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class GeomObject : Object, IGeomObject {
    
    // Internal implementation casting
    private IGeomObject _Impl { get { return (IGeomObject)this.Implementation; } }
    
    /// <summary>
    /// The node name and super class id come from the native object.
    /// </summary>
    public override string InitNodeName {
      get {  return _Impl.InitNodeName; }
    }
    public override SClass_ID SuperClassID {
      get {  return _Impl.SuperClassID; }
    }
    /// <summary>Determines if the object is renderable.</summary>
    public override bool IsRenderable {
      get {  return _Impl.IsRenderable; }
    }
    /// <summary>
    /// Gives the class id of the type this object prefers to collapse to.
    /// </summary>
    public override IClass_ID PreferredCollapseType {
      get {  return _Impl.PreferredCollapseType; }
    }
    /// <summary>Determines if the object is instance dependent.</summary>
    public virtual bool IsInstanceDependent {
      // When true, the render mesh depends on the node, so it cannot be shared across instances.
      get {  return _Impl.IsInstanceDependent; }
    }
    /// <summary>Returns the object's render mesh.</summary>
    public virtual IMesh GetRenderMesh(int t, IINode inode, IView view, ref int needDelete) {
      // needDelete is set by the native side, and when it is nonzero the caller owns the returned
      // mesh and must free it.
      return _Impl.GetRenderMesh(t, inode, view, ref needDelete);
    }
    /// <summary>Returns the total number of render meshes of the object.</summary>
    public virtual int NumberOfRenderMeshes {
      // meshNumber in the calls below ranges from zero to this count minus one.
      get {  return _Impl.NumberOfRenderMeshes; }
    }
    /// <summary>Returns the object's render mesh when there is more than one.</summary>
    public virtual IMesh GetMultipleRenderMesh(int t, IINode inode, IView view, ref int needDelete, int meshNumber) {
      // needDelete follows the same ownership rule as GetRenderMesh.
      return _Impl.GetMultipleRenderMesh(t, inode, view, ref needDelete, meshNumber);
    }
    /// <summary>Returns the object's transformation matrix for use with a given render mesh when the object class returns more than one mesh.</summary>
    public virtual void GetMultipleRenderMeshTM(int t, IINode inode, IView view, int meshNumber, IMatrix3 meshTM, IInterval meshTMValid) {
      // meshTM and meshTMValid are filled in, not returned.
      _Impl.GetMultipleRenderMeshTM(t, inode, view, meshNumber, meshTM, meshTMValid);
    }
    /// <summary>Returns the object's render patchmesh.</summary>
    public virtual IPatchMesh GetRenderPatchMesh(int t, IINode inode, IView view, ref int needDelete) {
      // needDelete follows the same ownership rule as GetRenderMesh.
      return _Impl.GetRenderPatchMesh(t, inode, view, ref needDelete);
    }
    /// <summary>Determines if the object class supports displacement mapping.</summary>
    public virtual bool CanDoDisplacementMapping {
      get {  return _Impl.CanDoDisplacementMapping; }
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
