/*
 * Defines a mouse handler that IMouseManager binds to a button through SetMouseProc. The
 * MouseManager property holds the reverse link, and Proc takes a window handle, a message code,
 * two ints and an IIPoint2.
 */
using System;

namespace Autodesk.Max
{
    
    public interface IMouseCallBack : IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        IMouseManager MouseManager {
            get;
            set;
        }
        bool SupportTransformGizmo {
            get;
        }
        void DeactivateTransformGizmo();
        bool SupportAutoGrid {
            get;
        }
        bool TolerateOrthoMode {
            get;
        }
        int Proc(IntPtr hwnd, int msg, int point, int flags, IIPoint2 m);

        void Pan(IIPoint2 offset);

        int Override(int mode);
    }
}
