/*
 * Line callback. Proc takes a point and a count and returns int, colours come as three floats or
 * one IPoint3, and Marker takes a point and a MarkerType.
 */
using System;
namespace Autodesk.Max {
    public interface IPolyLineProc : IEquatable<IPolyLineProc>, IDisposable, INativeObject {
        int Proc (IPoint3 p, int n);
        void SetLineColor (float r, float g, float b);
        void SetLineColor (IPoint3 c);
        void Marker (IPoint3 p, MarkerType type);
    }
}
