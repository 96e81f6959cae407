/*
 * Declares a device-style interface whose members set rasterizer, depth-stencil and blend state
 * objects, the viewport, depth range and scissor box, bind vertex streams, index buffer and
 * targets, and issue draw and clear calls. BeginFrame, EndFrame, BeginScene and EndScene are
 * get-only bool properties, so each read runs its getter again; treat a read as a call, not as a
 * cached flag.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IIVirtualDevice : IEquatable<IIVirtualDevice>, IDisposable, INativeObject
    {
        uint ThreadID { get; }

        bool IsValid { get; }

        bool BeginFrame { get; }

        bool EndFrame { get; }

        bool BeginScene { get; }

        bool EndScene { get; }

        IRasterizerState RasterizerState { get; set; }

        IDepthStencilState DepthStencilState { get; set; }

        IBlendState BlendState { get; set; }

        Autodesk.Max.IBox2 Viewport { get; set; }

        Autodesk.Max.IPoint2 DepthRange { get; set; }

        Autodesk.Max.IBox2 ScissorBox { get; set; }

        /// <summary>
        /// The stream and target counts are ulong, but GetVertexStream and GetTarget take an int,
        /// so a caller casts; for example, the last stream is (int)VertexStreamCount - 1.
        /// </summary>
        ulong VertexStreamCount { get; }

        Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle GetVertexStream(int nStream);
        void SetStreamFormat(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams format);

        int OutputStreamCount { get; }

        Autodesk.Max.MaxSDK.Graphics.ISmartHandle GetOutputStream(int nStream);
        /// <summary>
        /// SetTarget takes a color target and a depth target in one call, and the current depth
        /// target is read back separately through ZBuffer.
        /// </summary>
        void SetTarget(Autodesk.Max.MaxSDK.Graphics.ITargetHandle target, Autodesk.Max.MaxSDK.Graphics.ITargetHandle zBuffer);
        Autodesk.Max.MaxSDK.Graphics.ITargetHandle GetTarget(int index);

        ulong TargetCount { get; }

        Autodesk.Max.MaxSDK.Graphics.ITargetHandle ZBuffer { get; }

        Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle IndexBuffer { get; set; }

        void Draw(Autodesk.Max.MaxSDK.Graphics.PrimitiveType type, int start, int primCount);
        void DrawInstanced(Autodesk.Max.MaxSDK.Graphics.PrimitiveType type, int instanceCount, int start, int primCount);
        void Clear(BufferClearFlag flags, Autodesk.Max.IAColor color, float z, int stencil);
        /// <summary>
        /// ClearRegion takes the same parameters as Clear, with an IBox2 rectangle placed first.
        /// </summary>
        void ClearRegion(Autodesk.Max.IBox2 rect, BufferClearFlag flags, Autodesk.Max.IAColor color, float z, int stencil);
        void ClearUnorderedAccessView(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle buffer, uint[] vals);
    }
}
