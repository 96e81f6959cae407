/*
 * A drag-and-drop manager that holds a settable shader texmap and a read-only NoneString.
 */
using System;

namespace Autodesk.Max
{
	public interface ImrShaderButtonHandler : IDADMgr, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		ITexmap Shader { get; set; }

		string NoneString { get; }
	}
}
