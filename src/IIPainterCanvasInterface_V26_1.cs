using System;

namespace Autodesk.Max
{
	/// <summary>
	/// Canvas extension holding a single flag.
	/// </summary>
	public interface IIPainterCanvasInterface_V26_1 : IEquatable<IIPainterCanvasInterface_V26_1>, IDisposable, INativeObject
	{
		/// <summary>
		/// Return true if the brush may not add/remove triangles or move vertices.
		/// </summary>
		bool IsGeometryConstant { get; }
	}
}
