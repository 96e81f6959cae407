/*
 * Switches an active-shade fragment on or off and sets its resolution multiplier and renderer.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIActiveShadeFragment: System.IEquatable<IIActiveShadeFragment>, System.IDisposable, INativeObject {
		bool IsEnabled { get; }
		void Enable(bool val);
		float ResolutionMultiplier { get; set; }
		IRenderer ActiveShadeRenderer { get; set; }
	}
}
