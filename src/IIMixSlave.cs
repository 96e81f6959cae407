/*
 * Exposes a read-only proxy controller on a disposable, native-backed object.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMixSlave : IEquatable<IIMixSlave>, IDisposable, INativeObject
    {
        IControl ProxyControl { get; }
    }
}
