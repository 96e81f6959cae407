/*
 * Geometry render item handle that adds an Initialize call and a ushort material ID to
 * IRenderItemHandle.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IGeometryRenderItemHandle: IRenderItemHandle, ISmartHandle, System.IEquatable<ISmartHandle>, System.IDisposable, INativeObject {
		IGeometryRenderItemHandle Assign(IGeometryRenderItemHandle from);
		void Initialize();
		ushort MaterialID { get; set; }
	}
}
