/*
 * A read-only pair of strings: the function's name and its body text.
 */
using System;

namespace Autodesk.Max
{
	public interface IIGameFXFunction : IEquatable<IIGameFXFunction>, IDisposable, INativeObject
	{
		string FunctionBody { get; }

		string FunctionName { get; }
	}
}
