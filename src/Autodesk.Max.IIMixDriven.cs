/*
 * Exposes one read-only IControl, ProxyControl.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMixDriven : IEquatable<IIMixDriven>, IDisposable, INativeObject
    {
        IControl ProxyControl { get; }
    }
}
