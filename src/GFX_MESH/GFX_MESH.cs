/*
 * Describes a hardware mesh as a set of interfaces. A tuple mesh owns one vertex buffer and
 * several index buffers, which it adds, fetches and releases by uint id. A container collects
 * tuple meshes and can itself draw as a draw mesh. Vertex buffers hand out per-vertex views whose
 * layout is a VertexType bit mask, and index buffers hand out 16-bit or 32-bit index views. Every
 * interface is IDisposable, so instances should be disposed once no longer needed.
 */
using System;

namespace Autodesk.Max.GFX_MESH
{
    /// <summary>
    /// View over 16-bit indices, read through the ushort indexer; the 32-bit twin below differs
    /// only in returning uint.
    /// </summary>
    public interface IHWIndex16Bit : IEquatable<IHWIndex16Bit>, IDisposable, INativeObject
    {
        void SetBuffer(nint buffer);

        uint Count { get; }

        ushort this[int i] { get; }
    }

    public interface IHWIndex32Bit : IEquatable<IHWIndex32Bit>, IDisposable, INativeObject
    {
        void SetBuffer(nint buffer);

        uint Count { get; }

        uint this[int i] { get; }
    }

    public interface IHWIndexBuffer : IEquatable<IHWIndexBuffer>, IDisposable, INativeObject
    {
        void FreeBuffer();

        uint NumberPrimitives { get; }

        uint IndicesPerPrimitive { get; }

        bool SetNumberPrimitives(uint ct);

        /// <summary>
        /// Reports whether this buffer holds 16-bit indices; GetHWIndex16Bit and GetHWIndex32Bit
        /// offer the two views.
        /// </summary>
        bool Is16Bit();

        IHWIndex32Bit GetHWIndex32Bit(int index);

        IHWIndex16Bit GetHWIndex16Bit(int index);
    }

    public interface IHWTupleMesh : IEquatable<IHWTupleMesh>, IDisposable, INativeObject
    {
        uint Size { get; }

        IHWVertexBuffer HWVertexBuffer { get; }

        /// <summary>
        /// Adds an index buffer and returns the uint id that GetHWIndexBuffer and
        /// ReleaseHWIndexBuffer take; use16Bit picks the index width.
        /// </summary>
        uint AddHWIndexBuffer(uint numberPrimitives, PrimitiveType primitive, bool use16Bit);

        IHWIndexBuffer GetHWIndexBuffer(uint id);

        bool ReleaseHWIndexBuffer(uint id);

        uint HWIndexCount { get; }

        uint MatID { get; set; }

        IIHWSubMesh GFXMesh { get; set; }

        /// <summary>
        /// Unlike the draw-mesh versions, this overload takes no vertex or normal map lists.
        /// </summary>
        void UpdateVertexBuffer(IPoint3 vertexList, IPoint3 gfxNormalList, IPoint3 faceNormalList, IBitArray changedVerts, int count);
    }

    /// <summary>
    /// A draw mesh that also holds tuple meshes, added with Append and read back by uint id with
    /// Get.
    /// </summary>
    public interface IHWTupleMeshContainer : IIHWDrawMesh, IEquatable<IIHWDrawMesh>, IDisposable, INativeObject
    {
        void FreeMeshes();

        uint Count { get; }

        IHWTupleMesh Get(uint id);

        void Append(IHWTupleMesh hwMesh);
    }

    /// <summary>
    /// One vertex in a hardware buffer; its VertexType is a uint that holds an OR of the VertexType
    /// enum bits.
    /// </summary>
    public interface IHWVertex : IEquatable<IHWVertex>, IDisposable, INativeObject
    {
        uint VertexType { get; set; }

        void SetUVWSize(uint id, uint size);

        uint GetUVWSize(uint id);

        void SetBuffer(nuint vertexBuffer);

        uint Stride { get; }

        IPoint3 Pos { get; set; }

        IPoint3 PosPtr { get; }

        IPoint3 Normal { get; set; }

        IPoint3 NormalPtr { get; }

        uint MaxVC { get; }

        uint GetVC(uint id);

        void SetVC(uint id, uint c);

        /// <summary>
        /// Vertex colors and UVW channels are indexed by uint id, alongside MaxVC and MaxUVW; UVW
        /// values pass as raw nint addresses.
        /// </summary>
        nint GetVCPtr(uint id);

        uint MaxUVW { get; }

        nint GetUVW(uint id);

        void SetUVW(uint id, nint uv);

        IPoint3 Tangent { get; set; }

        IPoint3 TangentPtr { get; }

        IPoint3 Binormal { get; set; }

        IPoint3 BinormalPtr { get; }

        void CopyDataFrom(IHWVertex hwVertSource);

        nuint RawBufferPointer { get; }
    }

    public interface IHWVertexBuffer : IEquatable<IHWVertexBuffer>, IDisposable, INativeObject
    {
        void FreeBuffer();

        void SetUVWSize(uint id, uint size);

        void SetMaxMapChannel(uint hwChannel, int maxMapChannel);

        int GetMaxMapChannel(uint hwChannel);

        bool CreateBuffer(uint numVertice);

        uint Stride { get; }

        uint Size { get; }

        uint NumberVertices { get; }

        bool SetNumberVertices(uint ct);

        IHWVertex GetHWVert(int id);

        nuint RawBufferPointer { get; }

        bool ConnectionData { get; set; }

        /// <summary>
        /// oldPosID is uint while oldNormalID is int, so a negative normal id can be passed.
        /// </summary>
        void SetConnectionData(uint i, uint oldPosID, int oldNormalID);

        nint PositionConnectionList { get; }

        nint NormalConnectionList { get; }
    }

    public interface IIHWDrawMesh : IEquatable<IIHWDrawMesh>, IDisposable, INativeObject
    {
        void Draw(IGraphicsWindow gw, uint attribute);

        void UpdateVertexBuffer(IPoint3 vertexList, IPoint3 gfxNormalList, IPoint3 faceNormalList, IBitArray changedVerts, int count, nint vertMapList, nint normalsMapList);

        void Release();

        void MakeRef();
    }

    public interface IIHWSubMesh : IEquatable<IIHWSubMesh>, IDisposable, INativeObject
    {
        void Draw(IGraphicsWindow gw, uint attribute);

        void UpdateVertexBuffer(IPoint3 vertexList, IPoint3 gfxNormalList, IPoint3 faceNormalList, IBitArray changedVerts, int count, nint vertMapList, nint normalsMapList);
    }

    public interface IMeshVertex : IEquatable<IMeshVertex>, IDisposable, INativeObject
    {
        void InitHWVert();

        void SetSize(uint s);

        /// <summary>
        /// The ref id lets the lookup write an id back to the caller along with its bool result.
        /// </summary>
        bool IsInList(nuint hwVert, nuint vertexBuffer, uint stride, ref uint id);

        void AddHWVert(uint id);
    }

    public enum PrimitiveType : uint
    {
        LineList = 2u,
        TriangleList = 3u,
    }

    /// <summary>
    /// Distinct single bits from 1 to 8192, which combine by OR into a vertex layout mask.
    /// </summary>
    public enum VertexType : uint
    {
        Pos = 1u,
        Normal = 2u,
        Vc0 = 4u,
        Vc1 = 8u,
        Uvw0 = 16u,
        Uvw1 = 32u,
        Uvw2 = 64u,
        Uvw3 = 128u,
        Uvw4 = 256u,
        Uvw5 = 512u,
        Uvw6 = 1024u,
        Uvw7 = 2048u,
        Binormal = 4096u,
        Tangent = 8192u,
    }
}
