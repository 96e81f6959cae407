/*
 * Adds a settable progress-line orientation, a line colour and a title string to the render
 * progress callback it extends.
 */
using System;

namespace Autodesk.Max
{
	public interface IIRenderProgressCallback : IRendProgressCallback, IEquatable<IRendProgressCallback>, IDisposable, INativeObject
	{
		IRenderProgressCallback.LineOrientation ProgressLineOrientation { get; set; }

		IColor ProgressLineColor { get; set; }

		string IRenderTitle { get; set; }
	}
}
