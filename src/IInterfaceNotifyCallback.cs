using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface IInterfaceNotifyCallback : IEquatable<IInterfaceNotifyCallback>, IDisposable, INativeObject {
	// Called when an interface is (about to be) deleted
	void InterfaceDeleted(IBaseInterface bi);

	IBaseInterface GetInterface(IInterface_ID id);
}
}
