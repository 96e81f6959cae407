/*
 * Map takes an IMtl and returns an IMtl to use in its place.
 */
using System;

namespace Autodesk.Max
{
	public interface IMtlRemap : IEquatable<IMtlRemap>, IDisposable, INativeObject
	{
		IMtl Map(IMtl oldAddr);
	}
}
