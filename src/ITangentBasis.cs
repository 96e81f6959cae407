/*
 * Holds two settable IPoint3 vectors, UBasis and VBasis, on a disposable native-backed object.
 */
using System;

namespace Autodesk.Max
{
    // interface TangentBasis
    public interface ITangentBasis : IDisposable, IEquatable<ITangentBasis>, INativeObject
    {
        // Properties
        IPoint3 UBasis { get; set; }
        IPoint3 VBasis { get; set; }
        }
}
