/*
 * Declares key access by Int32 index, with keys read into and written from an IIKey. Keys can be
 * appended, with an Int32 returned, and sorted, and the count is settable.
 */
using System;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max
{
    public interface IIKeyControl : IEquatable<IIKeyControl>, IDisposable, INativeObject
    {
        Int32 NumKeys { get; set; }
        void GetKey(Int32 i, IIKey key);
        void SetKey(Int32 i, IIKey key);
        Int32 AppendKey(IIKey key);
        void SortKeys();
        UInt32 TrackFlags { get; }
        Int32 KeySize { get; }

    }

}
