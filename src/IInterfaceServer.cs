using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface IInterfaceServer : IEquatable<IInterfaceServer>, IDisposable, INativeObject {
	IBaseInterface GetInterface(IInterface_ID id);
}
}
