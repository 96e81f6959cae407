using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
	/// <summary>
  	/// Temporary storage for the UI of the joint controller (position/rotation).
	/// </summary>
	
public interface IJointDlgData : IEquatable<IJointDlgData>, IDisposable, INativeObject {
	/// <summary>
  	/// Call back into the UI
	/// </summary>
	IInterpCtrlUI Ui
	{
		get;
		set;
	}
	/// <summary>
  	/// The Joint Parameters controller holding the values in the UI
	/// </summary>
	IJointParams Jp
	{
		get;
		set;
	}
}
}
