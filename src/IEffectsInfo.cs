/*
 * Disposable, equatable native wrapper holding three integer reference numbers and a Test flag.
 */
using System;

namespace Autodesk.Max
{
	public interface IEffectsInfo : IEquatable<IEffectsInfo>, IDisposable, INativeObject
	{
		int Refnum { get; set; }
		bool Test { get; set; }
		int Trefnum { get; set; }
		int Frefnum { get; set; }
	}
}
