/*
 * Keeps IControl curves addressed by int index, with per-index delete, enable, disable and enabled
 * checks. GetMultVal takes an int t and an IInterval and returns a float.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    public interface IMultCurveList : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>
    {
        float GetMultVal(int t, IInterval valid);

        void AppendMultCurve(IControl cont);

        void DeleteMultCurve(int i);

        void DisableMultCurve(int i);

        void EnableMultCurve(int i);

        bool IsMultEnabled(int i);

        IControl GetMultCurve(int i);

        int NumMultCurves {
            get;
        }
    }
}
