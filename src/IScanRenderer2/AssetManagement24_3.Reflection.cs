namespace Autodesk.Max.IScanRenderer2
{
    /// <summary>
    /// Identifiers for the scanline renderer's published functions; each value is sent as the
    /// function ID, so renumbering or reordering members breaks calls into the native side.
    /// </summary>
    public enum E272 : uint
    {
        /// <summary>
        /// Returns whether image mapping should be used when drawing 3D viewports.
        /// </summary>
        GetMapping = 0,

        /// <summary>
        /// Turns ON/OFF image mapping when drawing the 3D viewport.
        /// </summary>
        SetMapping = 1,

        /// <summary>
        /// Returns whether full shadows should be rendered.
        /// </summary>
        GetShadows = 2,

        /// <summary>
        /// Turns on/off full shadow rendering.
        /// </summary>
        SetShadows = 3,

        /// <summary>
        /// Returns whether auto reflect mode is enabled.
        /// </summary>
        GetAutoReflect = 4,

        /// <summary>
        /// Toggles auto reflect mode.
        /// </summary>
        SetAutoReflect = 5,

        /// <summary>
        /// Returns whether wire rendering should be forced.
        /// </summary>
        GetForceWire = 6,

        /// <summary>
        /// Toggles force wire rendering mode.
        /// </summary>
        SetForceWire = 7,

        /// <summary>
        /// Returns whether antialiasing is applied when rendering scene.
        /// </summary>
        GetAntialias = 8,

        /// <summary>
        /// Toggles antialiasing when rendering scene.
        /// </summary>
        SetAntialias = 9,

        /// <summary>
        /// Returns whether antialising is performed if rendering to field.
        /// </summary>
        GetFilter = 10,

        /// <summary>
        /// Toggles to perform antialising if rendering to field.
        /// </summary>
        SetFilter = 11,

        /// <summary>
        /// Returns whether object motion blur is active.
        /// </summary>
        GetObjMotBlur = 12,

        /// <summary>
        /// Set object motion blur active.
        /// </summary>
        SetObjMotBlur = 13,

        /// <summary>
        /// Returns whether velocity motion blur is active.
        /// </summary>
        GetVelMotBlur = 14,

        /// <summary>
        /// Set velocity motion blur active.
        /// </summary>
        SetVelMotBlur = 15,

        /// <summary>
        /// Returns whether velocity blur is applied to environment.
        /// </summary>
        GetApplyVelBlurEnv = 16,

        /// <summary>
        /// Turns on/off velocity blur applied to environment.
        /// </summary>
        SetApplyVelBlurEnv = 17,

        /// <summary>
        /// Returns whether transparent elements should be velocity blurred.
        /// </summary>
        GetVelBlurTrans = 18,

        /// <summary>
        /// Turns on/off velocity blur applied to transparent elements.
        /// </summary>
        SetVelBlurTrans = 19,

        /// <summary>
        /// Returns whether we use less memory when anti-aliasing.
        /// </summary>
        GetMemFrugal = 20,

        /// <summary>
        /// Turns on/off use of less memory when antialiasing.
        /// </summary>
        SetMemFrugal = 21,

        /// <summary>
        /// Returns whether the user has enabled the adaptive pixel sampler.
        /// </summary>
        GetPixelSamplerEnable = 22,

        /// <summary>
        /// Turns on/off adaptive pixel sampler.
        /// </summary>
        SetPixelSamplerEnable = 23,

        /// <summary>
        /// Returns thickness for wires when rendering in force wire mode.
        /// </summary>
        GetWireThickness = 24,

        /// <summary>
        /// Sets thickness for wires when rendering in force wire mode.
        /// </summary>
        SetWireThickness = 25,

        /// <summary>
        /// Returns time duration of the motion blur.
        /// </summary>
        GetObjBlurDuration = 26,

        /// <summary>
        /// Set object motion blur length.
        /// </summary>
        SetObjBlurDuration = 27,

        /// <summary>
        /// Returns duration of velocity motion blur.
        /// </summary>
        GetVelBlurDuration = 28,

        /// <summary>
        /// Sets duration of velocity motion blur.
        /// </summary>
        SetVelBlurDuration = 29,

        /// <summary>
        /// Returns size of antialiasing filter.
        /// </summary>
        GetAntiAliasFilterSz = 30,

        /// <summary>
        /// Sets size of antialiasing filter.
        /// </summary>
        SetAntiAliasFilterSz = 31,

        /// <summary>
        /// Returns number of samples for object blurring.
        /// </summary>
        GetNBlurSamples = 32,

        /// <summary>
        /// Sets number of samples for object blurring.
        /// </summary>
        SetNBlurSamples = 33,

        /// <summary>
        /// Returns number of frames during object blur.
        /// </summary>
        GetNBlurFrames = 34,

        /// <summary>
        /// Sets number of frames during object blur.
        /// </summary>
        SetNBlurFrames = 35,

        /// <summary>
        /// Returns auto reflect levels.
        /// </summary>
        GetAutoReflLevels = 36,

        /// <summary>
        /// Sets auto reflect levels.
        /// </summary>
        SetAutoReflLevels = 37,

        /// <summary>
        /// Returns color clamping mode. See Render Scene dialog's Options controls.
        /// </summary>
        GetColorClampType = 38,

        /// <summary>
        /// Sets color clamping mode.
        /// </summary>
        SetColorClampType = 39,

        /// <summary>
        /// Returns a pointer to the antialiasing filter currently in use. This function never returns a NULL pointer.
        /// </summary>
        GetAntiAliasFilter = 40,

        /// <summary>
        /// Sets the antialiasing filter to be used during rendering.
        /// </summary>
        SetAntiAliasFilter = 41,

        /// <summary>
        /// Returns TRUE if SSE Optimization is enabled, FALSE otherwise.
        /// </summary>
        GetEnableSSE = 42,

        /// <summary>
        /// Turns on/off support for SSE instructions which may improve performance.
        /// </summary>
        SetEnableSSE = 43,

        /// <summary>
        /// Returns TRUE if the global sampler has now been overridden by this renderer.
        /// </summary>
        GetGlobalSamplerEnabled = 44,

        /// <summary>
        /// Enables or disables global sampler overriding.
        /// </summary>
        SetGlobalSamplerEnabled = 45,

        /// <summary>
        /// Gets the classname of the sampler to be used as the global sampler.
        /// </summary>
        GetGlobalSamplerClassByName = 46,

        /// <summary>
        /// Sets the classname of the sampler to be used as the global sampler.
        /// </summary>
        SetGlobalSamplerClassByName = 47,

        /// <summary>
        /// Returns TRUE  if the global sampler is to sample maps AND shading, FALSE  only for shading.
        /// </summary>
        GetGlobalSamplerSampleMaps = 48,

        /// <summary>
        /// Instead of setting in user settings, this function lets you enable the global sampler to sample all shaders, maps, everything for this renderer only (bubbles up to proper user settings afterwards though) as well.
        /// </summary>
        SetGlobalSamplerSampleMaps = 49,

        /// <summary>
        /// Global sampler quality, adaptive, threshold and parameter settings keep the same pattern
        /// as above: even values read a setting and the next odd value writes it.
        /// </summary>
        GetGlobalSamplerQuality = 50,
        SetGlobalSamplerQuality = 51,
        GetGlobalSamplerAdaptive = 52,
        SetGlobalSamplerAdaptive = 53,
        GetGlobalSamplerAdaptiveThresh = 54,
        SetGlobalSamplerAdaptiveThresh = 55,
        GetGlobalSamplerParam1 = 56,
        SetGlobalSamplerParam1 = 57,
        GetGlobalSamplerParam2 = 58,
        SetGlobalSamplerParam2 = 59
    }
}
