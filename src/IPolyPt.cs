/*
 * Polyline point record holding a position P, two uint flag words, an Aux int and a ushort MatID.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max {
    public interface IPolyPt : IEquatable<IPolyPt>, IDisposable, INativeObject {
        IPoint3 P { get; set; }
        uint Flags { get; set; }
        uint Flags2 { get; set; }
        int Aux { get; set; }
        ushort MatID { get; set; }
    }
}
