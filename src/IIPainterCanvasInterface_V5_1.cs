using System;

namespace Autodesk.Max
{
	/// <summary>
	/// Paired calls; every CanvasStartPaint should be followed by CanvasEndPaint.
	/// </summary>
	public interface IIPainterCanvasInterface_V5_1 : IEquatable<IIPainterCanvasInterface_V5_1>, IDisposable, INativeObject
	{
		/// <summary>
		/// Start painting
		/// </summary>
		void CanvasStartPaint();
		/// <summary>
		/// End painting
		/// </summary>
		void CanvasEndPaint();
	}
}
