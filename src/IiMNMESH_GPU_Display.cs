/*
 * Declares an interface whose only member of its own is DisposeInterface, beyond the members it
 * inherits.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface IiMNMESH_GPU_Display : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
  {
    void DisposeInterface();
  }
}
