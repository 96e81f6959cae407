/*
 * Pairs an IValue name with a creator of type GlobalDelegates.Delegate17.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Irollout_control : IEquatable<Irollout_control>, IDisposable, INativeObject
  {
    IValue Name {get;set;}
    GlobalDelegates.Delegate17 Creator {get;set;}
  }
}
