/*
 * Pairs a UVW channel number with a Point3 value, both settable, compared through OperatorEquals
 * and OperatorNotEquals.
 */
using System;

namespace Autodesk.Max.MaxSDK.RenderTimeInstancing
{
    public interface IInstanceUVWInfo : IEquatable<IInstanceUVWInfo>, IDisposable, INativeObject
    {
        public int Channel
        {
            get;
            set;
        }
        public IPoint3 Value
        {
            get;
            set;
        }

        public bool OperatorEquals(IInstanceUVWInfo rhs);
        public bool OperatorNotEquals(IInstanceUVWInfo rhs);
    }
}
