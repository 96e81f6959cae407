/*
 * Three settable ints: Vert, Vec1 and Vec2.
 */
using System;

namespace Autodesk.Max
{
	public interface IPatchSeg : IEquatable<IPatchSeg>, IDisposable, INativeObject
	{
		int Vert { get; set; }

		int Vec1 { get; set; }

		int Vec2 { get; set; }
	}
}
