using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
/// <summary>
/// Per-frame record of a network render job: its state, the server it ran on and the elapsed time.
/// </summary>
public interface IJOBFRAMES : IEquatable<IJOBFRAMES>, IDisposable, INativeObject {
	char State
	{
		get;
		set;
	}
	int Frame
	{
		get;
		set;
	}
	IHSERVER HServer
	{
		get;
		set;
	}
	uint Elapsed
	{
		get;
		set;
	}
}
}
