/*
 * Declares what a light object adds to IObject: evaluating its state into an ILightState at a
 * given time, creating render light descriptors for a node, and reading or writing its parameters
 * such as hotspot, falloff, attenuation, color, intensity and shadow-map settings. Most parameters
 * come as one setter that takes a time and two getters, one of which also takes an IInterval for
 * the validity of the value read.
 */
namespace Autodesk.Max;

public interface ILightObject : IObject {
    /// <summary>
    /// Fills the ILightState passed in rather than returning a new one; the RefResult reports the
    /// outcome.
    /// </summary>
    public RefResult EvalLightState(int time, IInterval valid, ILightState ls);
    public RefResult EvalLightState(int time, ILightState ls);

    public IObjLightDesc CreateLightDesc(IINode n, bool forceShadowBuffer);
    /// <summary>
    /// This overload also receives the render global context along with the node.
    /// </summary>
    public IObjLightDesc CreateLightDesc(IRenderGlobalContext rgc, IINode inode, bool forceShadowBuf);

    public void SetUseLight(int onOff);
    public bool UseLight { get; }

    public void SetHotspot(int time, float f);
    public float GetHotspot(int t, IInterval valid);
    public float GetHotspot(int t);

    public void SetFallsize(int time, float f);
    public float GetFallsize(int t, IInterval valid);
    public float GetFallsize(int t);

    /// <summary>
    /// The which argument selects one of several attenuation values, so a setter and a getter
    /// address the same value only when given the same which.
    /// </summary>
    public void SetAtten(int time, int which, float f);
    public float GetAtten(int t, int which, IInterval valid);
    public float GetAtten(int t, int which);

    public void SetTDist(int time, float f);
    public float GetTDist(int t, IInterval valid);
    public float GetTDist(int t);

    public void SetConeDisplay(int s, int notify);
    public bool ConeDisplay { get; }

    public int ShadowMethod { get; }

    /// <summary>
    /// Color travels as an IPoint3 here, while ILightState stores it as an IColor.
    /// </summary>
    public void SetRGBColor(int t, IPoint3 rgb);
    public IPoint3 GetRGBColor(int t, IInterval valid);
    public IPoint3 GetRGBColor(int t);

    public void SetIntensity(int time, float f);
    public float GetIntensity(int t, IInterval valid);
    public float GetIntensity(int t);

    public void SetAspect(int t, float f);
    public float GetAspect(int t, IInterval valid);
    public float GetAspect(int t);

    public void SetUseAtten(int s);
    public bool UseAtten { get; }

    public void SetAttenDisplay(int s);
    public bool AttenDisplay { get; }

    public void Enable(int enab);

    public void SetMapBias(int t, float f);
    public float GetMapBias(int t, IInterval valid);
    public float GetMapBias(int t);

    public void SetMapRange(int t, float f);
    public float GetMapRange(int t, IInterval valid);
    public float GetMapRange(int t);

    public void SetMapSize(int t, int f);
    public int GetMapSize(int t, IInterval valid);
    public int GetMapSize(int t);

    public void SetRayBias(int t, float f);
    public float GetRayBias(int t, IInterval valid);
    public float GetRayBias(int t);

    /// <summary>
    /// Unlike UseLight and ConeDisplay, these switches are typed int and are both readable and
    /// writable.
    /// </summary>
    public int UseGlobal { get; set; }
    public int Shadow { get; set; }
    public int ShadowType { get; set; }
    public int AbsMapBias { get; set; }
    public int Overshoot { get; set; }
    public int Projector { get; set; }

    public IExclList ExclList { get; }
    public bool Include { get; }

    public ITexmap ProjMap { get; set; }

    public void UpdateTargDistance(int t, IINode inode);
}
