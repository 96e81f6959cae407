/*
 * Holds one sample as a float Val, an int Time and a float Distance.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Ipath_property : IEquatable<Ipath_property>, IDisposable, INativeObject
  {
    float Val {get;set;}
    int Time {get;set;}
    float Distance { get; set; }
  }
}
