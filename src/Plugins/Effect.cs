namespace Autodesk.Max.Plugins {
  using System;
  using Autodesk.Max.BaseInterface;
  
  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591
  
  /// Public class that inherits from the internal Effect class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class Effect : SpecialFX, IEffect {
    
    // Internal implementation casting
    private IEffect _Impl { get { return (IEffect)this.Implementation; } }
    
    /// <summary>You must implement this method to do the post processing work
    /// on the bitmap at time t.</summary>
    public abstract void Apply(int t, IBitmap bm, IRenderGlobalContext gc, ICheckAbortCallback cb);
    /// <summary>Return SClass_ID</summary>
    public override SClass_ID SuperClassID {
      // The super class id comes from the native implementation, and it decides which kind of
      // plug-in the application treats this effect as.
      get {  return _Impl.SuperClassID; }
    }
    /// <summary>Saves the effect.</summary>
    public override IOResult Save(IISave isave) {
      // The casts on Save and Load pick the reference maker overloads.
      return ((IReferenceMaker)this._Impl).Save(isave);
    }
    /// <summary>Loads the effect.</summary>
    public override IOResult Load(IILoad iload) {
      return ((IReferenceMaker)this._Impl).Load(iload);
    }
    /// <summary>Creates the parameter dialog.</summary>
    public override ISFXParamDlg CreateParamDialog(IIRendParams ip) {
      return _Impl.CreateParamDialog(ip);
    }
    /// <summary>Sets the effect into the given parameter dialog.</summary>
    public override bool SetDlgThing(ISFXParamDlg dlg) {
      // Returns whether the dialog accepted this effect.
      return _Impl.SetDlgThing(dlg);
    }
    /// <summary>This method returns any G-Buffer channels required by this
    /// effect.</summary>
    public virtual uint GBufferChannelsRequired(int t) {
      // The result is a bit mask of channels, so the native side needs it before rendering at t to
      // supply those buffers to Apply.
      return _Impl.GBufferChannelsRequired(t);
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
