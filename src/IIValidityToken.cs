/*
 * Holds a settable uint Token and Message; NeedsUpdate takes the caller's current uint token and
 * returns a bool.
 */
using System;

namespace Autodesk.Max
{
	public interface IIValidityToken : IEquatable<IIValidityToken>, IDisposable, INativeObject
	{
		bool NeedsUpdate(uint currentToken);

		uint Token { get; set; }

		uint Message { get; set; }
	}
}
