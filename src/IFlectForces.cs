/*
 * Record of two ints, T1 and T2, an IPoint3 FlectForce, the IPoint3 ApplyAt point and an int Num.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFlectForces : IEquatable<IFlectForces>, IDisposable, INativeObject
    {
        int T1 { get; set; }
        int T2 { get; set; }
        IPoint3 FlectForce { get; set; }
        IPoint3 ApplyAt { get; set; }
        int Num { get; set; }

    }
}
