/*
 * Obsolete blend state with global switches, a blend factor and a sample mask; GetTargetBlendState
 * fetches a per-target state by index.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    [Obsolete]
    public interface IBlendState : IEquatable<IBlendState>, IDisposable, INativeObject
    {
        bool AlphaToCoverageEnabled { get; set; }
        bool IndependentBlendEnabled { get;set; }
        IPoint4 BlendFactor { get; set; }
        UInt32 MultiSampleMask { get; set; }

        ITargetBlendState GetTargetBlendState(UInt64 index);
    }
}
