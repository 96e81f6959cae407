/*
 * Exposes two settable uint file save version values on a disposable, native-backed object.
 */
using System;

namespace Autodesk.Max
{
	public interface INotifyPostMerge2Param : IEquatable<INotifyPostMerge2Param>, IDisposable, INativeObject
	{
		uint FileSaveVersion { get; set; }
		uint FileSaveAsVersion { get; set; }
	}
}
