namespace Autodesk.Max;

/// <summary>
/// This does NOT inherit from AnimatableInterface, since it must be copyable
/// (storable in a Tab, for example) even when it begins referring
/// to an instance with animating controllers.
/// Although ILightState is loaded with a pointer to the light node, and
/// light state must be evaluated at a particular time, it is NOT an
/// animatable. It is evaluated at a specified time, BUT NO TRACKING IS
/// REPORTED TO THE RECEIVING ANIMATABLE. This is done to allow render effects
/// to get light information without turning on Hold system protocols; Hold 
/// should be done at the top of a render cycle and/or by plug-ins 
/// (e.g. LightingModel) which really know that they are not going to cause 
/// the hold buffer to get full. 
/// </summary>
public interface ILightState : IEquatable<ILightState>, IDisposable, INativeObject {
    /// <summary>
    /// Light state is a plain value holder filled by EvalLightState; setting fields here does not
    /// change the light object itself.
    /// </summary>
    public LightType Type { get; set; }

    public IMatrix3 Tm { get; set; }
    public IColor Color { get; set; }

    public float Intens { get; set; }
    public float Hotsize { get; set; }
    public float Fallsize { get; set; }

    /// <summary>
    /// Near and far attenuation each use an int enable flag plus a start and end distance; the
    /// range applies only when the flag is nonzero.
    /// </summary>
    public int UseNearAtten { get; set; }
    public float NearAttenStart { get; set; }
    public float NearAttenEnd { get; set; }

    public int UseAtten { get; set; }
    public float AttenStart { get; set; }
    public float AttenEnd { get; set; }

    public int Shape { get; set; }
    public float Aspect { get; set; }
    public bool Overshoot { get; set; }

    public bool Shadow { get; set; }
    public bool On { get; set; }

    public bool AffectDiffuse { get; set; }
    public bool AffectSpecular { get; set; }
    public bool AmbientOnly { get; set; }

    /// <summary>
    /// Extra is a raw unsigned value carried with the state and not interpreted by this interface.
    /// </summary>
    public uint Extra { get; set; }
}
