/*
 * Counts post-shading and overlay fragments and deletes one at a time by ulong index, returning a
 * bool. It can also restore the default background and shading fragments.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIFixedViewportPipeline: System.IEquatable<IIFixedViewportPipeline>, System.IDisposable, INativeObject {
		ulong NumPostShadingFragments { get; }
		bool DeletePostShadingFragment(ulong i);
		ulong NumOverlayFragments { get; }
		bool DeleteOverlayFragment(ulong i);
		void RestoreDefaultBackgroundFragment();
		void RestoreDefaultShadingFragment();
	}
}
