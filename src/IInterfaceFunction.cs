using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface IInterfaceFunction : IFunction {
	/// <summary>
	/// The Function Publishing Interface Descriptor
	/// </summary>
	IFPInterfaceDesc Fpid
	{
		get;
		set;
	}
	/// <summary>
	/// The Function Publishing Definition
	/// </summary>
	IFPFunctionDef Fd
	{
		get;
		set;
	}
}
}
