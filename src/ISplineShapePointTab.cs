/*
 * Holds per-spline point data as a poly count, a raw nint used-marker, one point table and two int
 * tables.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public partial interface ISplineShapePointTab : IEquatable<ISplineShapePointTab>, IDisposable, INativeObject
    {
        int Polys { get; set; }

        nint PUsed { get; set; }

        ITab<IPoint3> Ptab { get; set; }

        ITab<int> Ktab { get; set; }

        ITab<int> Ltab { get; set; }
    }
}
