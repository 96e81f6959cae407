using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface IJobList : IEquatable<IJobList>, IDisposable, INativeObject {
	IJob Job
	{
		get;
		set;
	} // Pointer to the actual data
	uint HJob
	{
		get;
		set;
	} // The job ID
	/// <summary>
	/// State here is a ushort, while in the frame record it is a char, so the two are not
	/// interchangeable.
	/// </summary>
	ushort State
	{
		get;
		set;
	}
};
}
