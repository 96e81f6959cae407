/*
 * Manages channel data for a mesh-like container. The uint channels argument selects which
 * channels to shallow-copy from another container, reallocate and copy, free, lock or unlock.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK;

public interface IMNChannelContainer : IDisposable, INativeObject, IEquatable<IMNChannelContainer>
{
    void ShallowCopyChannelData(IMNChannelContainer fromOb, uint channels);
    void NewAndCopyChannelData(uint channels);
    void FreeChannelData(uint channels);
    /// <summary>
    /// Acquire and Release take the same uint selector, so passing the same value to both covers
    /// the same channels.
    /// </summary>
    void AcquireChannelLocks(uint channels);
    void ReleaseChannelLocks(uint channels);
}
