/*
 * Holds four settable raw pointers, named for the R, G, B and A channels, on one disposable,
 * equatable object.
 */
using System;

namespace Autodesk.Max
{
    public interface IBMM_SAT : System.IEquatable<IBMM_SAT>, System.IDisposable, INativeObject
    {
        IntPtr SatR { get; set; }
        IntPtr SatG { get; set; }
        IntPtr SatB { get; set; }
        IntPtr SatA { get; set; }
    }
}
