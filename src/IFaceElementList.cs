/*
 * Uint element values kept in the IDWORDTab Elem, with a settable uint Count and a read-only
 * indexer.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFaceElementList : IEquatable<IFaceElementList>, IDisposable, INativeObject
    {
        IDWORDTab Elem { get; set; }
        uint Count { get; set; }
        uint this[int i] { get; }

    }
}
