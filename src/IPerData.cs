/*
 * Data array addressed through raw pointers. Data holds an IntPtr block, Dnum, Type and Alloc are
 * settable ints, and DataSize and Count are read-only. Most operations come in two forms, one
 * taking IntPtr addresses and one taking integer positions.
 */
using System;
namespace Autodesk.Max {
    public interface IPerData : IEquatable<IPerData>, IDisposable, INativeObject {
        int Dnum { get; set; }
        int Type { get; set; }
        int Alloc { get; set; }
        IntPtr Data { get; set; }
        IntPtr AllocData (int num);
        void FreeData (IntPtr addr);
        int DataSize { get; }
        /// <summary>
        /// Addr takes either a base pointer plus an offset, or an offset alone.
        /// </summary>
        IntPtr Addr (IntPtr ptr, int at);
        IntPtr Addr (int at);
        void CopyData (IntPtr to, IntPtr from, int num);
        void CopyData (int to, int from, int num);
        /// <summary>
        /// WeightedSum has a pointer form and an index form. Each takes two sources, each with its
        /// own float weight, and a to target.
        /// </summary>
        void WeightedSum (IntPtr to, IntPtr fr1, float prop1, IntPtr fr2, float prop2);
        void WeightedSum (int to, int fr1, float prop1, int fr2, float prop2);
        /// <summary>
        /// SetAlloc and SetCount each take a count plus a keep flag.
        /// </summary>
        void SetAlloc (int num, bool keep);
        void SetCount (int num, bool keep);
        void Shrink ();
        int Count { get; }
        void Clear();
        void DeleteSet (IBitArray del);
        void Delete (int at, int num);
        /// <summary>
        /// Insert, Append, InsertCopies and AppendCopies each take a count and an IntPtr el.
        /// </summary>
        void Insert (int at, int num, IntPtr el);
        void Append (int num, IntPtr el);
        void InsertCopies (int at, int num, IntPtr el);
        void AppendCopies (int num, IntPtr el);
        void SwapContents (IPerData from);
        IPerData Assign (IPerData from);
        void MyDebugPrint();
    }
}
