/*
 * Lends out a graphics window for hit testing. AcquireHitTestGW hands one out and ReleaseHitTestGW
 * takes it back.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics {
	 public interface IHitTestContext: System.IEquatable<IHitTestContext>, System.IDisposable, INativeObject {
		 IGraphicsWindow AcquireHitTestGW { get; }
		 void ReleaseHitTestGW(IGraphicsWindow gw);
	}
}
