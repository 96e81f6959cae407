/*
 * Receives one callback, NewSubTexmapAdded, with the sub-texmap index and the ITexmap added there.
 */
using System;

namespace Autodesk.Max
{
    public interface IINewSubTexmapNotification : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        void NewSubTexmapAdded(int i, ITexmap m);
    }
}
