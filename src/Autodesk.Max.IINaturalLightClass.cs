/*
 * Marks a light class through two read-only flags, IsSun and IsSky.
 */
using System;

namespace Autodesk.Max
{
    public interface IINaturalLightClass : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        bool IsSun { get; }

        bool IsSky { get; }
    }
}
