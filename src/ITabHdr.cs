/*
 * Declares two header shapes. The generic ITabHd<T> has settable Count and Nalloc plus a typed
 * Data array. The non-generic ITabHdr has only the two counts and is disposable and native-backed.
 */
using System;

namespace Autodesk.Max
{
    using Autodesk.Max.MaxSDK;

    // interface TabHdr
    public interface ITabHd<T>
    {
        // Properties
        int Count { get; set; }
        int Nalloc { get; set; }
        /// <summary>
        /// Data is get-only, so only its elements, not the array reference, can be changed through
        /// this interface.
        /// </summary>
        T[] Data { get; }
    }
    public interface ITabHdr : IDisposable, IEquatable<ITabHdr>, INativeObject
    {
        // Properties
        int Count { get; set; }
        int Nalloc { get; set; }
    }
}
