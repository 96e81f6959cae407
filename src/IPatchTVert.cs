/*
 * Vertex record with a point P and one Aux1 int. Assign takes a bare IPoint3 and returns the
 * record.
 */
using System;
namespace Autodesk.Max {
    public interface IPatchTVert : IEquatable<IPatchTVert>, IDisposable, INativeObject {
        IPoint3 P { get; set; }
        int Aux1 { get; set; }
        IPatchTVert Assign (IPoint3 from);
    }
}
