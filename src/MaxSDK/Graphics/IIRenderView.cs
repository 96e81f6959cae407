/*
 * Render view that loads from and saves to XML by file name, with a settable render region. Its
 * size is set as a pair through SetViewSize and read back through ViewWidth and ViewHeight.
 */
using System;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIRenderView: IIView, IARefObject, IIRefObject, System.IEquatable<IIRefObject>, System.IDisposable, INativeObject {
		bool LoadXML(string fileName);
		bool UnloadXML { get; }
		bool SaveXML(string fileName);
		void SetViewSize(ulong width, ulong height);
		ulong ViewWidth { get; }
		ulong ViewHeight { get; }
		IRenderRegion RenderRegion { get; set; }
	}
}
