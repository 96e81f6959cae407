/*
 * Smart handle for a custom render stage. Color and depth targets, the render world, visibility
 * group, background color, a four-component Viewport, the clear switches and an override material
 * are set as properties, and the effect instance through a setter. Initialize and Run take no
 * arguments, so every input comes from that state.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    public interface ICustomRenderStageHandle : ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        ICustomRenderStageHandle Assign(ICustomRenderStageHandle from);
        void Initialize();
        void Run();

        ITargetHandle ColorTarget { get; set; }
        ITargetHandle DepthTarget { get; set; }
        IRenderWorldHandle RenderWorld { get; set; }
        RenderItemVisibilityGroup VisibilityGroup { get; set; }
        IAColor BackgroundColor { get; set; }
        IPoint4 Viewport { get; set; }
        bool ClearDepth { get; set; }
        bool ClearColorBuffer { get; set; }
        IBaseMaterialHandle OverrideMaterial { get; set; }
        void SetOverrideEffectInstance(IEffectInstanceHandle effectInstanceHandle);
    }
}
