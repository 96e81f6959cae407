using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
/// <summary>
/// An interface id is the pair PartA and PartB; equality and ordering compare the pair, and
/// LessThan makes ids sortable.
/// </summary>
public interface IInterface_ID : IEquatable<IInterface_ID>, IDisposable, INativeObject {
	uint PartA
	{
		get;
		set;
	}
	uint PartB
	{
		get;
		set;
	}
	bool OperatorEquals(IInterface_ID iid);
	bool OperatorNotEquals(IInterface_ID iid);
	IInterface_ID Assign(IInterface_ID iid);
	bool LessThan(IInterface_ID rhs);

}
}
