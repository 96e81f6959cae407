/*
 * Declares an IFPStaticInterface for DirectX display switches. Each setter takes a Boolean, and
 * matching read-only properties report force-software and force-selected, plus whether DirectX is
 * active.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIGlobalDXDisplayManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        void SetForceSoftware(Boolean set);
        void SetForceSelected(Boolean set);
        Boolean IsForceSoftware { get; }
        Boolean IsForceSelected { get; }
        Boolean IsDirectXActive { get; }
    }
}
