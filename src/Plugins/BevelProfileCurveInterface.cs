using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// Base for bevel profile curves. Every member is abstract, so this class adds no forwarding
/// behaviour.
/// </summary>
public abstract class BevelProfileCurveInterface : ReferenceTarget, IBevelProfileCurveInterface
{
    public abstract uint CurveTypeID { get; }

    public abstract void Reset();

    public abstract void SetBevelProfileUser(IBevelProfileCurveUser u);

    public abstract void InvalidateCache();

    public abstract void LoadPresetCurve(string name);

    /// <summary>
    ///  call this to display a pop-up menu to select profiles and add presets
    /// </summary>
    /// <param name="presetList">popup menu pointer</param>
    public abstract void SelectProfilePresetName(IntPtr presetList);

    public abstract void ChangeToCurve(IBevelProfileCurveUser u, string presetName);

    public abstract void CopyFrom(IBevelProfileCurveInterface from);

    /// <summary>
    /// The built polyline is written into bevelProfile, which the caller supplies.
    /// </summary>
    public abstract void MakePolyline(int t, float bevelWidth, float bevelDepth, float bevelPush, int bevelSteps, bool bevelOptimize, IPolyLine bevelProfile);

    /// <summary>
    /// Returns the validity interval for this curve at time t
    /// </summary>
    public abstract IInterval GetValidity(int t);

    public abstract bool IsCustom { get; }


    /// <summary>
    /// Declared for symmetry with the other bases, but no member here reads it.
    /// </summary>
    private IBevelProfileCurveInterface _Impl => (IBevelProfileCurveInterface)Implementation;
}
