namespace Autodesk.Max.Plugins {
  using System;
  using Autodesk.Max.BaseInterface;
  
  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591
  
  /// Public class that inherits from the internal CustAttrib class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class CustAttrib : ReferenceTarget, ICustAttrib {
    
    // Internal implementation casting
    private ICustAttrib _Impl { get { return (ICustAttrib)this.Implementation; } }
    
    /// <summary>Returns the super class ID of the custom attribute.</summary>
    public override SClass_ID SuperClassID {
      // The value comes from the native implementation, so a derived class that overrides this
      // must keep it consistent with what the application expects for custom attributes.
      get {  return _Impl.SuperClassID; }
    }
    /// <summary>Traverses the schematic view graph of the custom attribute.</summary>
    public override ISvGraphNodeReference SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags) {
      // Passes the owner and id through unchanged so the native side places this attribute under
      // the right parent in the schematic graph.
      return _Impl.SvTraverseAnimGraph(gom, owner, id, flags);
    }
    /// <summary>Returns the name of the custom attribute.</summary>
    public virtual string GetName(bool localized) {
      // The localized flag selects between the display name and the non-localized name used for
      // scripting and lookup.
      return _Impl.GetName(localized);
    }
    /// <summary>Creates the parameter dialog of the custom attribute.</summary>
    public virtual IParamDlg CreateParamDlg(IntPtr hwMtlEdit, IIMtlParams imp) {
      return _Impl.CreateParamDlg(hwMtlEdit, imp);
    }
    /// <summary>Called when this custom attribute is about to be copied to another
    /// container.</summary>
    /// <param name="to">The container that would receive the copy.</param>
    /// Returns true if the attribute may be copied, otherwise false.
    public virtual bool CheckCopyAttribTo(IICustAttribContainer to) {
      // Returning false here blocks the copy, so an override that always returns true lets the
      // attribute land on any container.
      return _Impl.CheckCopyAttribTo(to);
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
