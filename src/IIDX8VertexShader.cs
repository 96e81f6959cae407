/*
 * Declares a vertex shader that draws mesh strips, wire meshes, lines and triangles into an
 * IID3D9GraphicsWindow, with ConfirmDevice and ConfirmPixelShader checking against the window and
 * a pixel shader. GetVertexShaderHandle and SetVertexShader take a pass number, and NumMultiPass
 * gives the pass count. The line members and the triangle members each form a group of Start, Add,
 * Draw and End calls that take the same window argument.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
	public interface IIDX8VertexShader : IIVertexShader, IEquatable<IIVertexShader>, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		IntPtr ConfirmDevice(IID3D9GraphicsWindow gw);

		IntPtr ConfirmPixelShader(IIDX8PixelShader pps);

		bool CanTryStrips { get; }

		int NumMultiPass { get; }

		uint GetVertexShaderHandle(int numPass);

		IntPtr SetVertexShader(IID3D9GraphicsWindow gw, int numPass);

		bool DrawMeshStrips(IID3D9GraphicsWindow gw, IMeshData data);

		bool DrawWireMesh(IID3D9GraphicsWindow gw, IWireMeshData data);

		void StartLines(IID3D9GraphicsWindow gw, IWireMeshData data);

		/// <summary>
		/// The vertex arrives as a raw pointer and visibility as an int, while AddTriangle takes a
		/// uint index and an edge-visibility pointer.
		/// </summary>
		void AddLine(IID3D9GraphicsWindow gw, IntPtr vert, int vis);

		bool DrawLines(IID3D9GraphicsWindow gw);

		/// <summary>
		/// EndLines and EndTriangles both take a GlobalDelegates.Delegate27 callback together with
		/// the window.
		/// </summary>
		void EndLines(IID3D9GraphicsWindow gw, GlobalDelegates.Delegate27 fn);

		void StartTriangles(IID3D9GraphicsWindow gw, IMeshFaceData data);

		void AddTriangle(IID3D9GraphicsWindow gw, uint index, IntPtr edgeVis);

		bool DrawTriangles(IID3D9GraphicsWindow gw);

		void EndTriangles(IID3D9GraphicsWindow gw, GlobalDelegates.Delegate27 fn);
	}
}
