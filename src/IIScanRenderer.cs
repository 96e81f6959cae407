/*
 * Declares a scanline renderer's settings in two layers. The base interface offers boolean toggles
 * as properties, but several numeric settings only as setter methods. The second interface extends
 * it with read-only properties for those same values, plus colour clamping, velocity blur options
 * and a global sampler group. Code that holds only the base interface can set blur durations,
 * frame and sample counts, wire thickness and reflection levels, but cannot read them back.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    public interface IIScanRenderer : IRenderer, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable
    {
        bool Antialias { get; set; }
        bool Filter { get; set; }
        bool Shadows { get; set; }
        bool Mapping { get; set; }
        bool ForceWire { get; set; }
        bool AutoReflect { get; set; }
        bool ObjMotBlur { get; set; }
        bool VelMotBlur { get; set; }

        /// <summary>
        /// This setter has no getter here. The value is read through AutoReflLevels on
        /// IIScanRenderer2.
        /// </summary>
        void SetAutoReflLevels(int n);
        /// <summary>
        /// Each of these setters pairs with a read-only property on IIScanRenderer2: WireThickness,
        /// ObjBlurDuration, VelBlurDuration, NBlurFrames and NBlurSamples.
        /// </summary>
        void SetWireThickness(float t);
        void SetObjBlurDuration(float dur);
        void SetVelBlurDuration(float dur);
        void SetNBlurFrames(int n);
        void SetNBlurSamples(int n);

        int MaxRayDepth { get; set; }
        /// <summary>
        /// The filter is typed as IFilterKernel here. IIScanRenderer2 also offers a setter taking a
        /// plain IReferenceTarget.
        /// </summary>
        IFilterKernel AntiAliasFilter { get; set; }
        float AntiAliasFilterSz { set; get; }
        bool PixelSamplerEnable { set; get; }
    }

    /// <summary>
    /// Extends the base renderer interface with the mixin interface family. A caller needs this
    /// type to read back the values the base interface only lets it set.
    /// </summary>
    public interface IIScanRenderer2 : IIScanRenderer, IFPMixinInterface, IFPInterface, IBaseInterface
    {
        /// <summary>
        /// This is an alternative to assigning AntiAliasFilter, and it accepts any IReferenceTarget
        /// instead of an IFilterKernel.
        /// </summary>
        void SetAntiAliasFilterRT(IReferenceTarget op);
        float WireThickness { get; }

        /// <summary>
        /// Possible values: COLORCLAMP_BLACK, COLORCLAMP_SCALE, COLORCLAMP_NONE
        /// </summary>
        int ColorClampType { set; get; }
        float ObjBlurDuration { get; }
        int NBlurSamples { get; }
        int NBlurFrames { get; }
        float VelBlurDuration { get; }
        bool ApplyVelBlurEnv { set; get; }
        bool VelBlurTrans { set; get; }
        int AutoReflLevels { get; }
        bool MemFrugal { set; get; }
        /// <summary>
        /// The SSE switch is split between this setter method and the IsSSEEnabled getter, not
        /// exposed as a single property.
        /// </summary>
        void SetEnableSSE(bool b);
        bool IsSSEEnabled { get; }
        /// <summary>
        /// The global sampler settings below form one group. The sampler class is chosen by a
        /// string name, and two generic float parameters whose meaning is not typed here.
        /// </summary>
        bool GlobalSamplerEnabled { set; get; }
        string GlobalSamplerClassByName { set; get; }
        bool GlobalSamplerSampleMaps { set; get; }
        float GlobalSamplerQuality { set; get; }
        bool GlobalSamplerAdaptive { set; get; }
        float GlobalSamplerAdaptiveThresh { set; get; }
        float GlobalSamplerParam1 { set; get; }
        float GlobalSamplerParam2 { set; get; }
    }
}
