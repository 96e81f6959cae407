/*
 * Three settable values: a float mass, an IPoint3 spin axis and a float stretch.
 */
using System;

namespace Autodesk.Max
{
	public interface IMSpin : IEquatable<IMSpin>, IDisposable, INativeObject
	{
		float Mass { get; set; }

		IPoint3 Spinaxis { get; set; }

		float Stretch { get; set; }
	}
}
