/*
 * Pairs an Iclass_key with an IMAXClass, both read-write.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Iclass_table : IEquatable<Iclass_table>, IDisposable, INativeObject
  {
    Iclass_key Key {get;set;}
    IMAXClass MxClass {get;set;}
  }
}
