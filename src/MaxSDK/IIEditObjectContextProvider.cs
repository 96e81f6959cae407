/*
 * Writes a context string through the ref argument and returns a bool.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK;

public interface IIEditObjectContextProvider : IBaseInterface, IInterfaceServer, IDisposable, INativeObject, IEquatable<IInterfaceServer>
{
    bool GetEditObjContext(ref string context);
}
