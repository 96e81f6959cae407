/*
 * Declares a generic indexed table whose storage is reached through native pointers. Addr, Data,
 * Begin and End return nint, and Insert and Append take their elements as an nint. Unlike most
 * interfaces here, it extends neither IDisposable nor INativeObject.
 */
using System;

namespace Autodesk.Max
{
    using Autodesk.Max.MaxSDK;

    // interface Tab
    public interface ITab<T>
    {
        // Operations
        void Init();
        int Count { get; }
        ulong Size { get; }
        void ZeroCount();
        void SetCount(int n, bool resize);
        nint Addr(int i);
        nint Data { get; }
        int Insert(int at, int num, nint el);
        int Append(int num, nint el, int allocExtra);
        int Delete(int start, int num);
        int Resize(int num);
        void Shrink();
        /// <summary>
        /// The comparer is passed as a GlobalDelegates.Delegate20 instance.
        /// </summary>
        void Sort(GlobalDelegates.Delegate20 cmp);
        ITab<T> Assign(ITab<T> tb);
        /// <summary>
        /// The indexer is read-only, so writes go through the pointer-based members.
        /// </summary>
        T this[int i] { get; }
        nint Begin { get; }
        nint End { get; }
    }
}
