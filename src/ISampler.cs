/*
 * A sampler effect that runs samples through a callback into a shade output, reports its sample
 * count and quality-level support, and exposes adaptive and texture-supersampling settings.
 * Optional parameters are addressed by integer index beside an NOptionalParams count. Each
 * optional parameter has a name, a maximum and a float value. ExecuteParamDialog takes a parent
 * window and a material.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;
public interface ISampler : ISpecialFX
{
    /// <summary>
    /// The ISamplingCallback passed here has SampleAtOffset, which takes the same IShadeOutput type
    /// with a 2D offset and a scale.
    /// </summary>
    void DoSamples(IShadeOutput pOut, ISamplingCallback cb, IShadeContext sc, uint[] mask);
    int NSamples { get; }
    float Quality { get; set; }
    int SupportsQualityLevels { get; }
    bool Enable { get; set; }
    string DefaultComment { get; }
    uint SupportsStdParams { get; }

    bool TextureSuperSampleOn { get; set; }
    /// <summary>
    /// Adaptive mode is switched by a method and read through IsAdaptiveOn, unlike the neighbouring
    /// read-write properties.
    /// </summary>
    void SetAdaptiveOn(bool on);
    bool IsAdaptiveOn { get; }
    float AdaptiveThreshold { get; set; }

    int NOptionalParams { get; }
    string GetOptionalParamName(int nParam);
    float GetOptionalParamMax(int nParam);
    float GetOptionalParam(int nParam);
    void SetOptionalParam(int nParam, float val);
    void ExecuteParamDialog(IntPtr hWndParent, IStdMat2 mtl);
}
