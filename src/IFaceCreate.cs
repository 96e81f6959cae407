/*
 * Pairs an IFace with a uint Original value. Assign takes and returns an IFaceCreate.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFaceCreate : IEquatable<IFaceCreate>, IDisposable, INativeObject
    {
        uint Original { get; set; }
        IFace Face { get; set; }
        IFaceCreate Assign(IFaceCreate fc);
    }
}
