using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// Geometry put together from index and vertex buffers.
    /// </summary>
    public interface ISimpleRenderGeometry : IIRenderGeometry, IARefObject, IIRefObject, IEquatable<IIRefObject>, IDisposable, INativeObject, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>
    {
        // Set the primitive count for this geometry
        void SetPrimitiveCount(ulong count);

        // Setup the stream requirement used by this geometry
        void SetSteamRequirement(IMaterialRequiredStreams streamFormat);

        // Set the index buffer for of this geometry
        void SetIndexBuffer(IIndexBufferHandle indexBuffer);

        // Add a vertex buffer to this geometry
        void AddVertexBuffer(IVertexBufferHandle vertexBuffer);

        // Remove a vertex buffer from this geometry
        void RemoveVertexBuffer(ulong index);

        // Get the number of vertex buffers on this geometry
        ulong VertexBufferCount { get; }

        // Get the vertex buffer on this geometry at the given index
        IVertexBufferHandle GetVertexBuffer(ulong index);

        // Set the start primitive for this geometry
        void SetStartPrimitive(int offset);
    }
}
