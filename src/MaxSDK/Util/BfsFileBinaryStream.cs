/*
 * Declares a byte stream over raw native memory. IBinaryStream reads, writes, seeks, flushes and
 * truncates. IBinaryStreamMemory adds position, length, remaining and allocated sizes, direct data
 * pointers, and in-place buffer edits.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface IBinaryStream :
        System.IEquatable<Autodesk.Max.MaxSDK.Util.IBinaryStream>,
        System.IDisposable,
        INativeObject
    {
        Autodesk.Max.MaxSDK.Util.IMaxString LastError { get; }
        bool IsEndOfFile { get; }
        bool CanWrite { get; }
        /// <summary>
        /// Read and Write move bytes through a caller-supplied nint buffer of length bytes, and
        /// each returns a ulong count.
        /// </summary>
        ulong Read(nint data, ulong length);
        ulong Write(nint data, ulong length);
        /// <summary>
        /// The offset is a signed long, so negative values can be passed; direction is a separate
        /// int.
        /// </summary>
        long Seek(long offset, int direction);
        void Flush();
        void Truncate();
    }

    public interface IBinaryStreamMemory :
        Autodesk.Max.MaxSDK.Util.IBinaryStream,
        System.IEquatable<Autodesk.Max.MaxSDK.Util.IBinaryStream>,
        System.IDisposable,
        INativeObject
    {
        ulong CurrentPosition { get; }
        ulong Length { get; }
        ulong Remaining { get; }
        ulong Allocated { get; }        
        nint Data { get; }
        /// <summary>
        /// Unlike the parameterless Data property, Data_ takes a position and returns a pointer at
        /// that position.
        /// </summary>
        nint Data_(ulong pos);
        nint CurrentData { get; }

        void Compact();
        void Reset();
        void Precate(ulong keep);
        /// <summary>
        /// Adds a Truncate overload taking a ulong alongside the parameterless base Truncate.
        /// </summary>
        void Truncate(ulong param0);
        /// <summary>
        /// These overloads take length by ref and return a pointer, unlike the base versions that
        /// fill a caller buffer. The callee can write back the length actually available.
        /// </summary>
        nint Read(ref ulong length);
        nint Write(ref ulong length);
        void EnsureAllocated(ulong length);
        /// <summary>
        /// Takes a position and a length and returns a pointer for the inserted span.
        /// </summary>
        nint Insert(ulong position, ulong length);
    }
}
