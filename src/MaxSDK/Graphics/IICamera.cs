/*
 * Camera with settable view and projection matrices and target distance, plus read-only position,
 * up and direction vectors and a perspective flag.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IICamera: IARefObject, IIRefObject, System.IEquatable<IIRefObject>, System.IDisposable, INativeObject {
		IMatrix44 ViewMatrix { get; set; }
		IMatrix44 ProjectionMatrix { get; set; }
		float TargetDistance { get; set; }
		IPoint3 Position { get; }
		IPoint3 Up { get; }
		IPoint3 Direction { get; }
		bool IsPerspective { get; }
	}
}
