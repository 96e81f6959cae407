/*
 * Holds a uint Size and an Ibinding, each read-write.
 */
using System;
using System.Drawing;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Isecondary : IEquatable<Isecondary>, IDisposable, INativeObject
  {
    uint Size {get;set;}
    Ibinding Bindings {get;set;}
  }
}
