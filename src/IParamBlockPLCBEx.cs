/*
 * Extends the post-load callback with a read-only reference target and an IsValid flag.
 */
using System;

namespace Autodesk.Max
{
	public interface IParamBlockPLCBEx : IParamBlockPLCB, IPostLoadCallback, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		IReferenceTarget Target { get; }

		bool IsValid { get; }
	}
}
