/*
 * Render geometry drawn through an IDrawContext over a start, a count and a level of detail. It
 * exposes its primitive type, primitive and vertex counts, start primitive, stream requirement and
 * index buffer.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIRenderGeometry : IARefObject, IIRefObject, System.IEquatable<IIRefObject>, System.IDisposable, INativeObject, IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer> {
		void Display(IDrawContext drawContext, int start, int count, int lod);
		PrimitiveType PrimitiveType { get; set; }
		ulong PrimitiveCount { get; }
		ulong VertexCount { get; }
		int StartPrimitive { get; }
		IMaterialRequiredStreams SteamRequirement { get; }
		IIndexBufferHandle IndexBuffer { get; }
	}
}
