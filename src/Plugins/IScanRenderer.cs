namespace Autodesk.Max.Plugins;

/// <summary>
/// Base class for the scanline renderer. Its settings are abstract, and only MaxRayDepth forwards
/// to the native implementation.
/// </summary>
public abstract class IScanRenderer : Renderer, IIScanRenderer
{
    /// <summary>
    /// Access to underlying implementation class instance.
    /// </summary>
    private IIScanRenderer _Impl
    {
        // Only MaxRayDepth uses this accessor.
        get { return (IIScanRenderer)Implementation; }
    }
    /// <summary>
    /// Get and Set whether anti-aliaing is on for this renderer or not.
    /// </summary>
    public abstract bool Antialias { get; set; }
    /// <summary>
    /// Get and Set whether Pixel filtering is on for this renderer or not.
    /// </summary>
    public abstract bool Filter { get; set; }
    /// <summary>
    /// Get and Set whether shadows are enabled this renderer or not.
    /// </summary>
    public abstract bool Shadows { get; set; }
    /// <summary>
    /// Get and set whether mapping is enabled for this renderer or not.
    /// </summary>
    public abstract bool Mapping { get; set; }
    /// <summary>
    /// Get and set whether force wireframe is enabled for this renderer or not.
    /// </summary>
    public abstract bool ForceWire { get; set; }
    /// <summary>
    /// Get and set whether automatic reflections are enabled automatically for
    /// this renderer or not.
    /// </summary>
    public abstract bool AutoReflect { get; set; }
    /// <summary>
    /// Get and set whether object motion blur is enabled automatically for this
    /// renderer or not.
    /// </summary>
    public abstract bool ObjMotBlur { get; set; }
    /// <summary>
    /// Get and set whether velocity motion blur is enabled automatically for
    /// this renderer or not.
    /// </summary>
    public abstract bool VelMotBlur { get; set; }
    /// <summary>
    /// This method sets the automatic reflection levels used by this renderer.
    /// The default value is 2. The higher the value the more accurate the
    /// reflection color, in scenes with many reflective objects.
    /// </summary>
    /// <param name="n">The new reflection level.</param>
    public abstract void SetAutoReflLevels(int n);
    /// <summary>
    /// This method sets the wire thickness for this renderer.
    /// </summary>
    /// <param name="t">The new wire thickness.</param>
    public abstract void SetWireThickness(float t);
    /// <summary>
    /// This method sets the object motion blur duration for this renderer.
    /// </summary>
    /// <param name="dur">The new object motion blur level.</param>
    public abstract void SetObjBlurDuration(float dur);
    /// <summary>
    /// This method sets the velocity motion blur duration for this renderer.
    /// </summary>
    /// <param name="dur">The new velocity motion blur level.</param>
    public abstract void SetVelBlurDuration(float dur);
    /// <summary>
    /// This method sets the number of motion blur frames for this renderer.
    /// Only applicable when object motion blur is used.
    /// </summary>
    /// <param name="n">The number of motion blur frames.</param>
    public abstract void SetNBlurFrames(int n);
    /// <summary>
    /// This method sets the number of motion blur samples for this renderer.
    /// Only applicable when velocity motion blur is used.
    /// </summary>
    /// <param name="n">The number of motion blur samples.</param>
    public abstract void SetNBlurSamples(int n);
    /// <summary>
    /// Get and set the filter kernel that is used for anti-aliasing.
    /// </summary>
    public abstract IFilterKernel AntiAliasFilter { get; set; }
    /// <summary>
    /// Get and set the filter size in pixels that is used for antialiasing.
    /// </summary>
    public abstract float AntiAliasFilterSz { get; set; }
    /// <summary>
    /// Get and set whether pixel sampler is enabled for this renderer or not.
    /// Pixel filtering should be off so that the automatic MAXScript UI is
    /// activated.
    /// </summary>
    public abstract bool PixelSamplerEnable { get; set; }
    /// <summary>
    /// Access to the maximum number of times a ray will be recursively
    /// reflected and refracted. The default is set to 100.
    /// </summary>
    public virtual int MaxRayDepth
    {
        get { return _Impl.MaxRayDepth; }
        // The value is written directly to the native implementation, with no range check in this
        // wrapper.
        set { _Impl.MaxRayDepth = value; }
    }
}
