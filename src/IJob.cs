using System;
using System.Runtime.CompilerServices;
using System.Drawing;

namespace Autodesk.Max {
/// <summary>
/// Network render job header; Size and Version describe the structure itself and should match what
/// the reader expects.
/// </summary>
public interface IJob : IEquatable<IJob>, IDisposable, INativeObject {
	uint Size
	{
		get;
		set;
	} // Size of the JOB
	uint Version
	{
		get;
		set;
	} // Version of this structure
	uint ServerPid
	{
		get;
		set;
	} // PID of the server process
	uint Flags
	{
		get;
		set;
	} // Contains flags about the job
	uint HJob
	{
		get;
		set;
	} // Holds the Job ID
	char[] Name
	{
		get;
	} // Name of the Job
	uint Filesize
	{
		get;
		set;
	} // Original file size
	uint Filesizeextracted
	{
		get;
		set;
	} // Extracted file size (if extracted)
	System.DateTime Submission
	{
		get;
		set;
	} // Clients submits the job at this time
	System.DateTime Startjob
	{
		get;
		set;
	} // Server begins to work on the job at this time.
	System.DateTime Endjob
	{
		get;
		set;
	} // Server is finished with the job.
	int Servercount
	{
		get;
		set;
	} // Number of servers to work on job.
	IAlertData Alerts
	{
		get;
		set;
	} // List of alerts 
	/// <summary>
	/// Jobtextcount gives how many job text records follow, so the reader needs it to be exact.
	/// </summary>
	int Jobtextcount
	{
		get;
		set;
	} // Number of jobtext lines to follow
	/// <summary>
	/// Frames from Firstframe to Lastframe rendered at every Step frames; for example 0, 10 and 5
	/// give frames 0, 5 and 10.
	/// </summary>
	int Firstframe
	{
		get;
		set;
	} // Frames to render
	int Lastframe
	{
		get;
		set;
	} // Frames to render
	int Step
	{
		get;
		set;
	} // Frames to render
	int Width
	{
		get;
		set;
	} // Image resolution
	int Height
	{
		get;
		set;
	}
	int FramesCompleted
	{
		get;
		set;
	}
	char Priority
	{
		get;
		set;
	} // Priority of Job
	char[] Reserved
	{
		get;
	} // Reserved

	IMaxJob MaxJob
	{
		get;
		set;
	} // Pointer to data


};
}
