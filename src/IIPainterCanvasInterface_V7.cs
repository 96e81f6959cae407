/*
 * Native-backed, disposable canvas callback that is notified through OnPaintBrushChanged.
 */
using System;
namespace Autodesk.Max
{
	public interface IIPainterCanvasInterface_V7 : IEquatable<IIPainterCanvasInterface_V7>, IDisposable, INativeObject
	{
		void OnPaintBrushChanged();
	}
}
