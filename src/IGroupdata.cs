/*
 * Native-backed group record holding a step size, start time, count, Valid flag and Tvalid.
 */
using System;

namespace Autodesk.Max
{
	public interface IGroupdata : IEquatable<IGroupdata>, IDisposable, INativeObject
	{
		float StepSize { get; set; }
		float Starttime { get; set; }
		int Count { get; set; }
		bool Valid { get; set; }
		float Tvalid { get; set; }
	}
}
