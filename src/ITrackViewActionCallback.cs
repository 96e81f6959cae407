using System;

namespace Autodesk.Max
{
    // interface ITrackViewActionCallback
    public interface ITrackViewActionCallback : IActionCallback, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        // Properties
        nint MhWnd { get; set; }
    
        // Operations
        void SetHWnd(nint hWnd);
    }
}
