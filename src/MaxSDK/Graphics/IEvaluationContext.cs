/*
 * Declares two settable values an evaluation carries: a uint view dirty flag and a FrameType.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IEvaluationContext: System.IEquatable<IEvaluationContext>, System.IDisposable, INativeObject {
		uint ViewDirtyFlag { get; set; }
		FrameType FrameType { get; set; }
	}
}
