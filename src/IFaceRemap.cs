/*
 * Face index, flags and a uint array V. Apply returns nothing, while Multiply returns an IFace or
 * an ITVFace that matches its argument.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFaceRemap : IEquatable<IFaceRemap>, IDisposable, INativeObject
    {
        uint F { get; set; }
        uint Flags { get; set; }
        uint[] V { get; }
        void Apply(IFace ff);
        void Apply(ITVFace tf);
        void Apply(IFaceRemap fr);
        IFace Multiply(IFace ff);
        ITVFace Multiply(ITVFace ff);
    }
}
