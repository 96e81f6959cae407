/*
 * Same five channel operations as the MN container, but typed to IMeshChannelContainer. Each takes
 * a uint channel selector.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK;

public interface IMeshChannelContainer : IDisposable, INativeObject, IEquatable<IMeshChannelContainer>
{
    void ShallowCopyChannelData(IMeshChannelContainer fromOb, uint channels);
    void NewAndCopyChannelData(uint channels);
    void FreeChannelData(uint channels);
    /// <summary>
    /// Passing the same uint to AcquireChannelLocks and ReleaseChannelLocks addresses the same
    /// channel set.
    /// </summary>
    void AcquireChannelLocks(uint channels);
    void ReleaseChannelLocks(uint channels);
}
