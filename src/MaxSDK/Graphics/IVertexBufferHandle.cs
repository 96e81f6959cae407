/*
 * Declares a vertex buffer handle. Initialize takes a stride, vertex count, an IntPtr to initial
 * data, usage, access, pool and field type, and the handle offers lock, clone, copy and realize
 * calls shaped like those of the index buffer handle.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IVertexBufferHandle : ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle Assign(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle from);
        bool Initialize(ulong stride, ulong numVertices, IntPtr initialData, BufferUsageType usage, AccessType access, BufferPoolType pool, VertexFieldType dataType);
        void Clear();

        ulong VertexStride { get; }

        /// <summary>
        /// NumberOfVertices is settable, unlike the index buffer's NumberOfIndices, and Capacity
        /// beside it is read-only.
        /// </summary>
        ulong NumberOfVertices { get; set; }
        
        ulong Capacity { get; }

        UIntPtr Lock(ulong vertexIndex, ulong numberOfVertices, AccessType accessType);
        void Unlock();

        BufferUsageType BufferUsageType { get; }

        BufferPoolType BufferPoolType { get; }

        AccessType BufferAccessType { get; }

        IVertexBufferHandle Clone { get; }

        /// <summary>
        /// CopyFrom takes an ISmartHandle rather than an IVertexBufferHandle, unlike the index
        /// buffer's version, so any handle type compiles as the source.
        /// </summary>
        bool CopyFrom(Autodesk.Max.MaxSDK.Graphics.ISmartHandle srcBuffer);
        bool CopyFrom(Autodesk.Max.MaxSDK.Graphics.ISmartHandle srcBuffer, ulong start, ulong numVertices, ulong destStart);
        
        bool RealizeToSysMemory(bool keepHWBuffer);
        bool RealizeToHWMemory(bool keepSysBuffer);
    }
}
