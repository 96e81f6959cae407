/*
 * Face index, flags and a value, applied either to an IFace or to another IFaceChange through the
 * Apply overloads.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFaceChange : IEquatable<IFaceChange>, IDisposable, INativeObject
    {
        uint F { get; set; }
        uint Flags { get; set; }
        uint Val { get; set; }
        void Apply(IFace ff);
        void Apply(IFaceChange fa);
    }
}
