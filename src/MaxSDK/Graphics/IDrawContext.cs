/*
 * Declares the state a draw call can read or change: world, view and projection matrices, the
 * current node, view, material, frame stamp and time, alpha-test settings, the virtual device,
 * viewport settings and a hit-test flag.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IDrawContext: System.IEquatable<IDrawContext>, System.IDisposable, INativeObject {
		IMatrix44 WorldMatrix { get; set; }
		void SetWorldMatrix(IMatrix3 matrix);
		IMatrix44 ViewMatrix { get; set; }
		IMatrix44 ProjectionMatrix { get; set; }
		IIVirtualDevice VirtualDevice { get; }
		IINode CurrentNode { get; }
		int ExtendedDisplayMode { get; }
		IViewExp ViewExp { get; }
		IBaseMaterialHandle Material { get; }
		int FrameStamp { get; }
		int Time { get; }
		bool AlphaTestEnabled { get; set; }
		CompareFunction AlphaTestFunction { get; set; }
		float AlphaTestReference { get; set; }
		IIViewportViewSetting ViewportSettings { get; }
		bool IsHitTest { get; }
	}
}
