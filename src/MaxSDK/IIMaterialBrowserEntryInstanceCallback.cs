/*
 * Has one notification, OnInteractiveCreation, which takes no arguments and returns nothing.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK;

public interface IIMaterialBrowserEntryInstanceCallback : IBaseInterface, IInterfaceServer, IDisposable, INativeObject, IEquatable<IInterfaceServer>
{
    void OnInteractiveCreation();
}
