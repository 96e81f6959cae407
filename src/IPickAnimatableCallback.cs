/*
 * Callback that returns a bool for each IAnimatable passed to Filter. IPickModeCallback exposes
 * one as AnimatableFilter.
 */
using System;

namespace Autodesk.Max
{
    public interface IPickAnimatableCallback : IEquatable<IPickAnimatableCallback>, IDisposable, INativeObject
    {
        bool Filter(IAnimatable anim);
    }
}
