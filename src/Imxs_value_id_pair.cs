/*
 * Pairs an int Id with an IValue, both read-write.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Imxs_value_id_pair : IEquatable<Imxs_value_id_pair>, IDisposable, INativeObject
  {
    int Id {get;set;}
    IValue Val {get;set;}
  }
}
