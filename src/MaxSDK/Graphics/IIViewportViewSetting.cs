/*
 * Holds a viewport's display options. Nearly all are read-write bool properties covering edged
 * faces, textures, selection display, clipping, backgrounds, lights, ambient occlusion, shadows
 * and adaptive degradation, alongside a read-write VisualStyle.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIViewportViewSetting: IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		bool ProgressiveRenderingEnabled { get; set; }
		bool ShowEdgedFaces { get; set; }
		bool UseTexture { get; set; }
		bool SelectedEdgedFaces { get; set; }
		bool ShowSelectionBrackets { get; set; }
		bool ShadeSelectedFaces { get; set; }
		bool ViewportDisable { get; set; }
		bool ViewportClipping { get; set; }
		bool UseEnvironmentBackgroundColor { get; set; }
		bool UseViewportBackground { get; set; }
		/// <summary>
		/// Highlight is the one option split into a setter method and a read-only property, instead
		/// of a single read-write property.
		/// </summary>
		void SetShowHighLight(bool bShowHighLight);
		bool ShowHighlight { get; }
		VisualStyle ViewportVisualStyle { get; set; }
		bool ShadeSelectedObjects { get; set; }
		bool AutoDisplaySelectedLight { get; set; }
		bool AmbientOcclusionEnabled { get; set; }
		bool ShadowsEnabled { get; set; }
		bool AdaptiveDegradeAlwaysDegradeLights { get; set; }
		bool AdaptiveDegradeDrawBackfaces { get; set; }
		bool AdaptiveDegradeNeverDegradeGeometry { get; set; }
	}
}
