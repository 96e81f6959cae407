/*
 * Holds a key and a value, both native-sized integers (nint).
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Ibinding : IEquatable<Ibinding>, IDisposable, INativeObject
  {
    nint Key {get;set;}
    nint Value {get;set;}
  }
}
