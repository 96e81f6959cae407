/*
 * Describes a slot that links to a Next slot and holds a key pointer, a data pointer and a byte
 * count.
 */
using System;

namespace Autodesk.Max
{
	public interface ISlot : IEquatable<ISlot>, IDisposable, INativeObject
	{
		IntPtr Key { get; set; }

		IntPtr Pdata { get; set; }

		int Nbytes { get; set; }

		ISlot Next { get; set; }
	}
}
