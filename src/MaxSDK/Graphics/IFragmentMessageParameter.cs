/*
 * Carries one message to a fragment: a ulong ID, the type IFragment.RegisterMessage takes, plus
 * three untyped pointer arguments.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IFragmentMessageParameter: System.IEquatable<IFragmentMessageParameter>, System.IDisposable, INativeObject {
		ulong MessageID { get; set; }
		IntPtr Parameter1 { get; set; }
		IntPtr Parameter2 { get; set; }
		IntPtr Parameter3 { get; set; }
	}
}
