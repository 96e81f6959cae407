/*
 * Immediate drawing surface. It holds world, view and projection matrices, a viewport rectangle
 * and depth range, a material, vertex and index buffers, and render states. It offers clears,
 * primitive draws from user memory or from bound buffers, draws of render items, screen quads and
 * text, and marker batches.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIPrimitiveRenderer: System.IEquatable<IIPrimitiveRenderer>, System.IDisposable, INativeObject {
		IMatrix44 WorldMatrix { get; set; }
		IMatrix44 ViewMatrix { get; set; }
		IMatrix44 ProjectionMatrix { get; set; }
		IBox2 ViewportRect { get; }
		IPoint2 DepthRange { get; }
		void SetScreenSpace(IBox2 r, IPoint2 depth);
		void Clear(BufferClearFlag flags, IAColor color, float z, int stencil);
		/// <summary>
		/// This Clear adds a rectangle given by two IIPoint2 corners to the flags, color, depth and
		/// stencil values the first overload takes.
		/// </summary>
		void Clear(IIPoint2 upperleft, IIPoint2 bottomright, BufferClearFlag flags, IAColor color, float z, int stencil);
		/// <summary>
		/// The UP draws take their vertices in an ISimpleVertexStream. The indexed one adds a raw
		/// IntPtr to the indices, with the int indexCount as their only length.
		/// </summary>
		void DrawIndexedPrimitiveUP(PrimitiveType primitiveType, ISimpleVertexStream vertices, int primitiveCount, IntPtr indices, int indexCount);
		void DrawPrimitiveUP(PrimitiveType primitiveType, ISimpleVertexStream vertices, int primitiveCount);
		void DrawPrimitive(PrimitiveType primitiveType, int vertexStart, int primitiveCount);
		void DrawPrimitiveInstanced(PrimitiveType primitiveType, int vertexStart, int primitiveCount, int instanceCount);
		void DrawRenderItem(IDisplayCallbackContext displayContext, IRenderItemHandle hRenderItem);
		void DrawScreenQuad(float z);
		void DrawText(IPoint3 xyz, string s);
		void DrawText(IIPoint2 xy, string s);
		/// <summary>
		/// BeginMarker, the two Add calls and EndMarker make up the marker members. Each Add passes
		/// an IPoint3 with a ulong count and a color.
		/// </summary>
		bool BeginMarker { get; }
		bool AddMarkers(MarkerType type, IPoint3 xyz, ulong count, IColor color);
		bool AddScreenSpaceMarkers(MarkerType type, IPoint3 xyz, ulong count, IColor color);
		void EndMarker();
		bool SetMaterial(IBaseMaterialHandle material);
		IBaseMaterialHandle Material { get; }
		void SetVertexBuffer(ulong count, IVertexBufferHandle pBuffers);
		void SetIndexBuffer(IIndexBufferHandle pIndexBuffer);
		IIRenderStateManager RenderStates { get; }
		IIVirtualDevice VirtualDevice { get; }
	}
}
