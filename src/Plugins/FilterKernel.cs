namespace Autodesk.Max.Plugins {
  using Autodesk.Max.BaseInterface;
  
  // Avoid warnings when phasing to a new class
  #pragma warning disable 1591
  
  /// Public class that inherits from the internal FilterKernel class and wraps all functions allowing the programmer to write
  /// plugins using Autodesk.Max datatypes.
  public abstract class FilterKernel : SpecialFX, IFilterKernel {
    
    // Internal implementation casting
    private IFilterKernel _Impl { get { return (IFilterKernel)this.Implementation; } }
    
    /// <summary>This method returns the filter's kernel function. The input parameters are the x and
    /// y offsets from the center of the support area.</summary>
    public abstract double KernelFn(double x, double y);
    /// <summary>Returns the support of the kernel.</summary>
    public abstract int KernelSupport { get; }
    /// <summary>Returns the support of the kernel in y.</summary>
    public abstract int KernelSupportY { get; }
    /// <summary>Returns whether the kernel is two dimensional.</summary>
    public abstract bool Is2DKernel();
    /// <summary>Returns whether the filter has a variable size.</summary>
    public abstract bool IsVariableSz { get; }
    /// <summary>Sets the kernel x and y size.</summary>
    public abstract void SetKernelSz(double x, double y);
    /// <summary>Gets the kernel x and y size.</summary>
    public abstract void GetKernelSz(ref double x, ref double y);
    /// <summary>Does the filter have negative lobes.</summary>
    public abstract bool NegativeLobes { get; }
    /// <summary>Returns a default comment string for the filter.</summary>
    public abstract string DefaultComment { get; }
    /// <summary>Return SClass_ID</summary>
    public override SClass_ID SuperClassID {
      // The super class id places this kernel with the filter plug-ins.
      get {  return _Impl.SuperClassID; }
    }
    /// <summary>Saves the filter.</summary>
    public override IOResult Save(IISave isave) {
      // The casts on Save and Load pick the reference maker overloads.
      return ((IReferenceMaker)this._Impl).Save(isave);
    }
    /// <summary>Loads the filter.</summary>
    public override IOResult Load(IILoad iload) {
      return ((IReferenceMaker)this._Impl).Load(iload);
    }
    /// <summary>Creates the parameter dialog.</summary>
    public override ISFXParamDlg CreateParamDialog(IIRendParams ip) {
      return _Impl.CreateParamDialog(ip);
    }
    /// <summary>Returns whether the filter kernel is normalized.</summary>
    public virtual bool IsNormalized {
      // Reports whether the kernel is normalized, as the native implementation records it.
      get {  return _Impl.IsNormalized; }
    }
    /// <summary>Return the number of parameters.</summary>
    public virtual int NFilterParams {
      // Valid values for nParam are zero to NFilterParams minus one, and they are not checked
      // here.
      get {  return _Impl.NFilterParams; }
    }
    /// <summary>Returns the name of parameter number nParam.</summary>
    public virtual string GetFilterParamName(int nParam) {
      return _Impl.GetFilterParamName(nParam);
    }
    /// <summary>Returns the largest value of parameter number nParam.</summary>
    public virtual double GetFilterParamMax(int nParam) {
      // The setter does not clamp to this maximum, so callers should keep values within it.
      return _Impl.GetFilterParamMax(nParam);
    }
    /// <summary>Returns the nth parameter</summary>
    public virtual double GetFilterParam(int nParam) {
      return _Impl.GetFilterParam(nParam);
    }
    /// <summary>Sets the nth parameter to val.</summary>
    public virtual void SetFilterParam(int nParam, double val) {
      // The value is passed on as given, with no range check against GetFilterParamMax.
      _Impl.SetFilterParam(nParam, val);
    }
  } // end of class
  #pragma warning restore 1591
} // end of namespace
