/*
 * Exposes only a read-only Name string.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Iproperty_accessors : IEquatable<Iproperty_accessors>, IDisposable, INativeObject
  {
    string Name { get; }
  }
}
