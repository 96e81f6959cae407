/*
 * Declares an index buffer handle. Initialize takes the index type, an index count, an IntPtr to
 * initial data, and usage, access and pool settings, and getters report these back.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IIndexBufferHandle : ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle Assign(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle from);
        bool Initialize(IndexType type, ulong numIndices, IntPtr initialData, BufferUsageType usage, AccessType access, BufferPoolType pool);

        IndexType GetType_ { get; }

        ulong NumberOfIndices { get; }

        /// <summary>
        /// Lock returns a raw UIntPtr for a range given as a ulong offset and index count, and its
        /// name pairs it with Unlock.
        /// </summary>
        UIntPtr Lock(ulong offset, ulong numberOfIndices, AccessType accessType);
        void Unlock();

        BufferUsageType BufferUsageType { get; }

        BufferPoolType BufferPoolType { get; }

        AccessType BufferAccessType { get; }

        IIndexBufferHandle Clone { get; }

        ulong StartOffset { get; set; }

        bool CopyFrom(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle srcBuffer);
        /// <summary>
        /// This overload adds start, numIndices and destStart, all ulong, to the source buffer the
        /// first overload takes; both overloads return bool.
        /// </summary>
        bool CopyFrom(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle srcBuffer, ulong start, ulong numIndices, ulong destStart);

        /// <summary>
        /// RealizeToSysMemory and RealizeToHWMemory each take a bool whose name refers to the other
        /// memory kind's buffer.
        /// </summary>
        bool RealizeToSysMemory(bool keepHWBuffer);
        bool RealizeToHWMemory(bool keepSysBuffer);
    }
}
