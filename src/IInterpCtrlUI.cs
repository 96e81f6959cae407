using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface IInterpCtrlUI : IAnimProperty {
	// UI params
	nint HParams
	{
		get;
		set;
	}

	// callbacks to the interface
	IIObjParam Ip
	{
		get;
		set;
	}
	IControl Cont
	{
		get;
		set;
	}
};
}
