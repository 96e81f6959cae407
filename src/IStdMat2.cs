/*
 * Extends the standard material with shader and sampler switching by class id, per-index map state
 * and names, and self-illumination color.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max;

public partial interface IStdMat2 : IStdMat, IMtl, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IISubMap, IEquatable<IISubMap>
{
    bool KeyAtTimeByID(short id, int t);

    int GetMapState(int indx);

    string GetMapName(int indx);

    void SyncADTexLock(bool lockOn);

    /// <summary>
    /// Switching returns a bool, as SwitchSampler does.
    /// </summary>
    bool SwitchShader(IClass_ID id);

    IShader Shader { get; }

    bool IsFaceted { get; }

    void SetFaceted(bool on);

    int StdIDToChannel(int id);

    bool SwitchSampler(IClass_ID id);

    IColor GetSelfIllumColor(int t);

    void SetSelfIllumColorOn(bool on);

    void SetSelfIllumColor(IColor c, int t);

    float GetReflectionDim(float diffIllumIntensity);

    /// <summary>
    /// Combines an opacity, a filter color and a diffuse color into one color.
    /// </summary>
    IColor TranspColor(float opac, IColor filt, IColor diff);

    float GetEffOpacity(IShadeContext sc, float opac);
}
