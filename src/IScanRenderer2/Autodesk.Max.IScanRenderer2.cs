/*
 * Assigns consecutive numbers 0 to 59 to thirty get/set pairs of scanline renderer settings. Every
 * Get member has an even value and its matching Set follows at Get + 1, so a setter's number can
 * be derived from its getter's.
 */
namespace Autodesk.Max.IScanRenderer2
{
    public enum E266 : uint
    {
        /// <summary>
        /// The pairing starts here: GetMapping is 0 and SetMapping is 1.
        /// </summary>
        GetMapping = 0,
        SetMapping = 1,
        GetShadows = 2,
        SetShadows = 3,
        GetAutoReflect = 4,
        SetAutoReflect = 5,
        GetForceWire = 6,
        SetForceWire = 7,
        GetAntialias = 8,
        SetAntialias = 9,
        GetFilter = 10,
        SetFilter = 11,
        GetObjMotBlur = 12,
        SetObjMotBlur = 13,
        GetVelMotBlur = 14,
        SetVelMotBlur = 15,
        GetApplyVelBlurEnv = 16,
        SetApplyVelBlurEnv = 17,
        GetVelBlurTrans = 18,
        SetVelBlurTrans = 19,
        GetMemFrugal = 20,
        SetMemFrugal = 21,
        GetPixelSamplerEnable = 22,
        SetPixelSamplerEnable = 23,
        GetWireThickness = 24,
        SetWireThickness = 25,
        GetObjBlurDuration = 26,
        SetObjBlurDuration = 27,
        GetVelBlurDuration = 28,
        SetVelBlurDuration = 29,
        GetAntiAliasFilterSz = 30,
        SetAntiAliasFilterSz = 31,
        GetNBlurSamples = 32,
        SetNBlurSamples = 33,
        GetNBlurFrames = 34,
        SetNBlurFrames = 35,
        GetAutoReflLevels = 36,
        SetAutoReflLevels = 37,
        GetColorClampType = 38,
        SetColorClampType = 39,
        GetAntiAliasFilter = 40,
        SetAntiAliasFilter = 41,
        /// <summary>
        /// For example, GetEnableSSE is 42, so SetEnableSSE is 42 + 1 = 43.
        /// </summary>
        GetEnableSSE = 42,
        SetEnableSSE = 43,
        /// <summary>
        /// The global sampler pairs fill the block from 44 up to 59.
        /// </summary>
        GetGlobalSamplerEnabled = 44,
        SetGlobalSamplerEnabled = 45,
        GetGlobalSamplerClassByName = 46,
        SetGlobalSamplerClassByName = 47,
        GetGlobalSamplerSampleMaps = 48,
        SetGlobalSamplerSampleMaps = 49,
        GetGlobalSamplerQuality = 50,
        SetGlobalSamplerQuality = 51,
        GetGlobalSamplerAdaptive = 52,
        SetGlobalSamplerAdaptive = 53,
        GetGlobalSamplerAdaptiveThresh = 54,
        SetGlobalSamplerAdaptiveThresh = 55,
        GetGlobalSamplerParam1 = 56,
        SetGlobalSamplerParam1 = 57,
        GetGlobalSamplerParam2 = 58,
        /// <summary>
        /// SetGlobalSamplerParam2 is the last member at 59, so the enum spans sixty values.
        /// </summary>
        SetGlobalSamplerParam2 = 59,
    }
}
