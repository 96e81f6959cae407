/*
 * Face index with Mask and Val fields, applied to an IFace or to another IFaceSmooth through
 * Apply.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFaceSmooth : IEquatable<IFaceSmooth>, IDisposable, INativeObject
    {
        uint F { get; set; }
        uint Mask { get; set; }
        uint Val { get; set; }
        void Apply(IFace ff);
        void Apply(IFaceSmooth fs);
    }
}
