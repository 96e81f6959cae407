/*
 * A disposable channel-lock guard whose only own operation is Reset; a using block can scope its
 * lifetime.
 */
using System;

namespace Autodesk.Max.MNMesh;

public interface IScopedLockChannels : IDisposable, INativeObject, IEquatable<IScopedLockChannels>
{
    void Reset();
}
