/*
 * Extends the mouse callback with a settable link to its IMouseTool and three last-value slots:
 * one IIPoint2, LastMp, and two IPoint3 values, LastWp and LastCpp.
 */
using System;

namespace Autodesk.Max
{
    public interface IMouseToolCallBack : IMouseCallBack, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        IMouseTool Tool {
            get;
            set;
        }

        IIPoint2 LastMp {
            get;
            set;
        }

        IPoint3 LastWp {
            get;
            set;
        }

        IPoint3 LastCpp {
            get;
            set;
        }
    }
}
