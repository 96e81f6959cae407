/*
 * A settable byte, Bytype, and a settable IPoint3, Tv.
 */
using System;

namespace Autodesk.Max
{
	public interface IWithTex : IEquatable<IWithTex>, IDisposable, INativeObject
	{
		byte Bytype { get; set; }

		IPoint3 Tv { get; set; }
	}
}
