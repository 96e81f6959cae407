/*
 * Holds per-target blend settings: an enable switch, a source, destination and operation for color
 * and another set for alpha, and a color write mask.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface ITargetBlendState : IEquatable<ITargetBlendState>, IDisposable, INativeObject
    {
        bool BlendEnabled { get; set; }

        BlendSelector SourceBlend { get; set; }

        BlendSelector DestinationBlend { get; set; }

        BlendOperation ColorBlendOperation { get; set; }

        BlendSelector AlphaSourceBlend { get; set; }

        BlendSelector AlphaDestinationBlend { get; set; }

        BlendOperation AlphaBlendOperation { get; set; }

        ColorWriteEnable RenderTargetWriteMask { get; set; }
    
    }
}
