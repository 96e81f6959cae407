/*
 * Pairs an IClass_ID with an SClass_ID, both read-write.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Iclass_key : IEquatable<Iclass_key>, IDisposable, INativeObject
  {
    IClass_ID Cid {get;set;}
    SClass_ID Scid {get;set;}
  }
}
