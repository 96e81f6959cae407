/*
 * Holds blend, cull, fill, point size and depth state, with separate color and alpha blend
 * settings. PushRenderStates and PopRenderStates are declared as a pair, and ApplyRenderStates is
 * a call separate from the property setters.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIRenderStateManager: System.IEquatable<IIRenderStateManager>, System.IDisposable, INativeObject {
		bool BlendEnable { get; set; }
		BlendSelector SourceBlend { get; set; }
		BlendSelector DestinationBlend { get; set; }
		BlendOperation BlendOperation { get; set; }
		BlendSelector AlphaSourceBlend { get; set; }
		BlendSelector AlphaDestBlend { get; set; }
		BlendOperation AlphaBlendOperation { get; set; }
		IPoint4 BlendFactor { get; set; }
		CullMode CullMode { get; set; }
		FillMode FillMode { get; set; }
		float PointSize { get; set; }
		bool DepthEnable { get; set; }
		CompareFunction DepthFunction { get; set; }
		bool DepthWriteEnable { get; set; }
		void PushRenderStates();
		void PopRenderStates();
		void ApplyRenderStates();
	}
}
