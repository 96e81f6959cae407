/*
 * Exposes a settable short Pred on a disposable, native-backed interface-function value.
 */
using System;

namespace Autodesk.Max
{
	public interface IActionPredicate : IInterfaceFunction, IFunction, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
	{
		short Pred { get; set; }
	}
}
