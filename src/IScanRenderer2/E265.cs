/*
 * Numbers sixty renderer settings as uint values from 0 to 59, each as a getter followed by its
 * setter. Only GetMapping is set explicitly, and every other member is one above the member before
 * it. As a result, all getters fall on even values and each setter takes the odd value just after
 * its getter.
 */
using Autodesk.Max;
using Autodesk.Max.IScanRenderer2;

namespace Autodesk.Max.IScanRenderer2 {
    public enum E265 : uint {
        GetMapping = 0x0u,
        SetMapping,
        GetShadows,
        SetShadows,
        GetAutoReflect,
        SetAutoReflect,
        GetForceWire,
        SetForceWire,
        GetAntialias,
        SetAntialias,
        GetFilter,
        SetFilter,
        GetObjMotBlur,
        SetObjMotBlur,
        GetVelMotBlur,
        SetVelMotBlur,
        /// <summary>
        /// For example, eight pairs come before this one, so GetApplyVelBlurEnv is 16 and
        /// SetApplyVelBlurEnv is 17.
        /// </summary>
        GetApplyVelBlurEnv,
        SetApplyVelBlurEnv,
        GetVelBlurTrans,
        SetVelBlurTrans,
        GetMemFrugal,
        SetMemFrugal,
        GetPixelSamplerEnable,
        SetPixelSamplerEnable,
        GetWireThickness,
        SetWireThickness,
        GetObjBlurDuration,
        SetObjBlurDuration,
        GetVelBlurDuration,
        SetVelBlurDuration,
        GetAntiAliasFilterSz,
        SetAntiAliasFilterSz,
        GetNBlurSamples,
        SetNBlurSamples,
        GetNBlurFrames,
        SetNBlurFrames,
        GetAutoReflLevels,
        SetAutoReflLevels,
        GetColorClampType,
        SetColorClampType,
        GetAntiAliasFilter,
        SetAntiAliasFilter,
        GetEnableSSE,
        SetEnableSSE,
        GetGlobalSamplerEnabled,
        SetGlobalSamplerEnabled,
        GetGlobalSamplerClassByName,
        SetGlobalSamplerClassByName,
        GetGlobalSamplerSampleMaps,
        SetGlobalSamplerSampleMaps,
        GetGlobalSamplerQuality,
        SetGlobalSamplerQuality,
        GetGlobalSamplerAdaptive,
        SetGlobalSamplerAdaptive,
        GetGlobalSamplerAdaptiveThresh,
        SetGlobalSamplerAdaptiveThresh,
        GetGlobalSamplerParam1,
        SetGlobalSamplerParam1,
        GetGlobalSamplerParam2,
        /// <summary>
        /// SetGlobalSamplerParam2 ends the list at 59; adding or moving a pair above it renumbers
        /// every value that follows.
        /// </summary>
        SetGlobalSamplerParam2,
    }
}
