namespace Autodesk.Max.Plugins;

/// <summary>
/// Base class for noise controllers. Every noise parameter is abstract, so a derived class must
/// supply all of them, while the members inherited from StdControl keep their own behaviour.
/// </summary>
public abstract class INoiseControl : StdControl, IINoiseControl
{
    /// <summary>
    /// Access to underlying implementation class instance.
    /// </summary>
    private IINoiseControl _Impl
    {
        // The cast throws InvalidCastException if Implementation is not an IINoiseControl. No
        // member of this class uses _Impl, because all of them are abstract.
        get { return (IINoiseControl)Implementation; }
    }
    /// <summary>
    /// See the entry for IINoiseControl::GetSeed.
    /// </summary>
    public abstract int Seed { get; set; }
    /// <summary>
    /// See the entry for IINoiseControl::GetFrequency.
    /// </summary>
    public abstract float Frequency { get; set; }
    /// <summary>
    /// See the entry for IINoiseControl::GetFractal.
    /// </summary>
    public abstract bool Fractal { get; set; }
    /// <summary>
    /// See the entry for IINoiseControl::GetRoughness.
    /// </summary>
    public abstract float Roughness { get; set; }
    /// <summary>
    /// See the entry for IINoiseControl::GetRampIn.
    /// </summary>
    public abstract int RampIn { get; set; }
    /// <summary>
    /// See the entry for IINoiseControl::GetRampOut.
    /// </summary>
    public abstract int RampOut { get; set; }
    /// <summary>
    /// See the entry for IINoiseControl::SetPositiveOnly.
    /// </summary>
    /// <param name="which">Specifies which positive only value to set.</param>
    /// <param name="onOff">
    /// Specifies the positive only value to set.
    /// </param>
    public abstract void SetPositiveOnly(int which, bool onOff);
    /// <summary>
    /// See the entry for IINoiseControl::GetPositiveOnly.
    /// </summary>
    /// <param name="which">Specifies which positive only value to return.</param>
    /// <returns>
    /// TRUE if positive only mode is on or FALSE if positive only mode is off.
    /// </returns>
    public abstract bool GetPositiveOnly(int which);
    /// <summary>
    /// See the entry for IINoiseControl::GetStrengthController.
    /// </summary>
    public abstract IControl StrengthController { get; set; }
}
