namespace Autodesk.Max.Plugins {
  using System;
  using Autodesk.Max.BaseInterface;
  
  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591
  
  /// Public class that inherits from the internal GenCamera class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class GenCamera : CameraObject, IGenCamera {
    
    // Internal implementation casting
    private IGenCamera _Impl { get { return (IGenCamera)this.Implementation; } }
    
    /// <summary>Returns a new camera of the specified type.</summary>
    public abstract IGenCamera NewCamera(int type);
    /// <summary>Get/Sets state of cone display in viewport</summary>
    public abstract int ConeState {
      // These abstract accessors have no native fallback, so every derived camera must store the
      // state itself.
      get;
      set;
    }
    /// <summary>Get/Sets state of horizontal line display in viewport</summary>
    public abstract int HorzLineState {
      get;
      set;
    }
    /// <summary>Sets the camera enable state to enab.</summary>
    public abstract void Enable(int enab);
    /// <summary>Sets the FOV controller to the passed controller.</summary>
    public abstract bool SetFOVControl(IControl c);
    /// <summary>Access to type of FOV input</summary>
    public abstract int FOVType {
      get;
      set;
    }
    /// <summary>Get the FOV controller for this camera</summary>
    public abstract IControl FOVControl {
      get;
    }
    /// <summary>Access to the type of camera this is</summary>
    public abstract int Type {
      // Changing Type may need the camera rebuilt, and NewCamera takes the same type value.
      get;
      set;
    }
    /// <summary>Turns the DOF effect on or off at the specified time.</summary>
    public virtual void SetDOFEnable(int t, bool onOff) {
      // Time t is in the application's integer time units, the same as in the getters.
      _Impl.SetDOFEnable(t, onOff);
    }
    /// <summary>Gets the DOF effect setting at the specified time</summary>
    public virtual bool GetDOFEnable(int t, IInterval valid) {
      // This overload also narrows valid to the interval over which the result holds.
      return _Impl.GetDOFEnable(t, valid);
    }
    /// <summary>Gets the DOF effect setting at the specified time</summary>
    public virtual bool GetDOFEnable(int t) {
      return _Impl.GetDOFEnable(t);
    }
    /// <summary>Specifies the f-stop value to use for the DOF effect.</summary>
    public virtual void SetDOFFStop(int t, float fs) {
      _Impl.SetDOFFStop(t, fs);
    }
    /// <summary>Returns the f-stop setting</summary>
    public virtual float GetDOFFStop(int t, IInterval valid) {
      // valid is narrowed as in GetDOFEnable.
      return _Impl.GetDOFFStop(t, valid);
    }
    /// <summary>Returns the f-stop setting</summary>
    public virtual float GetDOFFStop(int t) {
      return _Impl.GetDOFFStop(t);
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
