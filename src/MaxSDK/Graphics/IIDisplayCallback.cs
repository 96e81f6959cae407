/*
 * Display callback whose Display and DoDisplay share one signature: an int time, an
 * IIPrimitiveRenderer to draw with, and an IDisplayCallbackContext. It also extends IIDisposable.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIDisplayCallback: IARefObject, IIRefObject, System.IEquatable<IIRefObject>, System.IDisposable, INativeObject, IIDisposable, System.IEquatable<IIDisposable> {
		void Display(int t, IIPrimitiveRenderer renderer, IDisplayCallbackContext displayContext);
		void DoDisplay(int t, IIPrimitiveRenderer renderer, IDisplayCallbackContext displayContext);
	}
}
