using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface IJobServer : IEquatable<IJobServer>, IDisposable, INativeObject {
	IHSERVER HServer
	{
		get;
		set;
	}

	char Status
	{
		get;
		set;
	}
	bool Failed
	{
		get;
		set;
	}
	bool Active
	{
		get;
		set;
	}
	int CurFrame
	{
		get;
		set;
	}
	/// <summary>
	/// Hours as a fractional value; for example 1.5 means ninety minutes.
	/// </summary>
	float Thours
	{
		get;
		set;
	} // With decimals
	int Frames
	{
		get;
		set;
	}
};
}
