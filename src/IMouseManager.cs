/*
 * Binds IMouseCallBack handlers to buttons through SetMouseProc and returns them through
 * GetMouseProc. Get-only properties report the current mode, message, point, drag mode and button
 * flags.
 */
using System;

namespace Autodesk.Max
{
    public interface IMouseManager : IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        int SetMouseProc(IMouseCallBack mproc, int button, int nPoints);

        int SetDragMode(int mode);

        /// <summary>
        /// Takes nPoints before button, the reverse of SetMouseProc's order, so swapped arguments
        /// still compile.
        /// </summary>
        int SetNumPoints(int nPoints, int button);

        void Pan(IIPoint2 p);

        void Reset();

        int MouseMode {
            get;
        }

        uint MouseMsg {
            get;
        }

        int MousePoint {
            get;
        }

        IntPtr Capture {
            get;
            set;
        }

        void ReleaseCapture();

        void RestoreCapture();


        IntPtr MouseWindProcCallback {
            get;
            set;
        }

        int DragMode {
            get;
        }

        int ButtonFlags {
            get;
        }

        IMouseCallBack GetMouseProc(int button);
    }
}
