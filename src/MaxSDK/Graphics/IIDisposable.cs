/*
 * Adds Dispose_ and an IsDisposed flag alongside System.IDisposable's own Dispose.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIDisposable: System.IEquatable<IIDisposable>, System.IDisposable, INativeObject {
		void Dispose_();
		bool IsDisposed { get; }

	}
}
