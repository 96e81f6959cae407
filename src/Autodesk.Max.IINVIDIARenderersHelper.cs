/*
 * Exposes one read-only flag reporting whether a renderer library is present.
 */
using System;

namespace Autodesk.Max
{
    public interface IINVIDIARenderersHelper : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        bool IsMentalrayDllPresent { get; }
    }
}
