using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
	/// <summary>
	/// Interface class that can be retrieved from an IJointParams.
	/// The interface allows to get/set a preferredAngle parameter.
	/// </summary>
	
public interface IJointParams2 : IJointParams {
	/// <summary>
  	/// Preferred angle.
	/// </summary>
	nint PreferredAngle
	{
		get;
		set;
	}
}
}
