/*
 * Holds a settable Dmax count and two read-only raw pointers, Map and Alpha, which callers can
 * read but cannot replace.
 */
using System;

namespace Autodesk.Max
{
    public interface IBMM_Pyramid : System.IEquatable<IBMM_Pyramid>, System.IDisposable, INativeObject
    {
        ushort Dmax { get; set; }
        IntPtr Map { get; }
        IntPtr Alpha { get; }
    }
}
