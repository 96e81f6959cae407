/*
 * Extends the viewport view setting interface with one group of bloom properties and one group of
 * color pipeline properties, each read or written as a single value through the interface.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IIViewportViewSetting2 : IIViewportViewSetting, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        bool BloomEnabled { get; set; }

        IPoint3 BloomTintColor { get; set; }

        float BloomTintContribution { get; set; }

        float BloomThreshold { get; set; }

        float BloomThresholdSmoothing { get; set; }

        float BloomStrength { get; set; }

        int BloomRadius { get; set; }

        BloomQuality BloomQuality { get; set; }

        bool BloomDirtMapEnabled { get; set; }

        /// <summary>
        /// BloomDirtMapImage can be set, but the cached full path beside it has only a getter, so
        /// callers cannot write that path directly.
        /// </summary>
        string BloomDirtMapImage { get; set; }

        string BloomDirtMapImageCachedFullPathFileName { get; }

        float BloomDirtContribution { get; set; }

        bool BloomApplyOnBackground { get; set; }

        bool BloomShowBloomPass { get; set; }

        bool BloomShowFilterPass { get; set; }

        /// <summary>
        /// BloomShowRadiusPassNumber is an int, and BloomRadius above is an int too, while the
        /// other bloom tuning values are floats.
        /// </summary>
        int BloomShowRadiusPassNumber { get; set; }

        bool ColorPipelineAutomaticModeEnabled { get; set; }

        bool ColorPipelineAffectsBackground { get; set; }

        float ColorPipelineSceneLinearExposure { get; set; }

        float ColorPipelinePostDisplayGamma { get; set; }

        string ColorPipelineViewTransform { get; set; }

        string ColorPipelineDisplay { get; set; }

        /// <summary>
        /// ColorPipelineRenderingSpace has only a getter, unlike the settable view transform and
        /// display strings above it.
        /// </summary>
        string ColorPipelineRenderingSpace { get; }
    }
}
