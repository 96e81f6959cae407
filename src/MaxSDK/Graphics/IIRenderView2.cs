/*
 * Adds an override fragment graph, set with a bool result and readable back, plus access to the
 * fixed viewport pipeline.
 */
using System;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics {
	 public interface IIRenderView2 : IIRenderView, IIView, IARefObject, IIRefObject, System.IEquatable<IIRefObject>, System.IDisposable, INativeObject {
		bool SetOverrideViewGraph(IFragmentGraph pGraph);
		IFragmentGraph OverrideViewGraph { get; }
		IIFixedViewportPipeline FixedViewportPipeline { get; }
	}
}
