using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface IInterfaceMethod : IInterfaceFunction, IFunction {
	/// <summary>
	/// The Function Publishing Mixin Value
	/// </summary>
	IFPMixinInterfaceValue Fpiv
	{
		get;
		set;
	}

	/// <summary>
	/// Takes a value argument list and its count in arg_count, the form used by script-callable
	/// functions.
	/// </summary>
	IValue IsDeletedVf(IValue arglist, int arg_count);
}
}
