using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface IJobText : IEquatable<IJobText>, IDisposable, INativeObject {
	JOB_TEXT_TYPE Type
	{
		get;
		set;
	}
	char[] Text
	{
		get;
	}
	ITextBufferOutput Output
	{
		get;
		set;
	}
	IJobRenderElement Re
	{
		get;
		set;
	} // For render elements.
};
}
