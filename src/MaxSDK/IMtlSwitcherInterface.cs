/*
 * Reports the active material either directly or for an int argument together with an IInterval
 * validity.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK;

public interface IMtlSwitcherInterface : IBaseInterface, IInterfaceServer, IDisposable, INativeObject, IEquatable<IInterfaceServer>
{
    IMtl ActiveMtl { get; }
    IMtl GetActiveMtl(int param0, IInterval ivalid);
}
