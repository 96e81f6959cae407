/*
 * Pairs an IXTCObject with two read-write ints, Prio and BranchID.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface IXTCContainer : IEquatable<IXTCContainer>, IDisposable, INativeObject
  {
    IXTCObject Obj {get;set;}
    int Prio {get;set;}
    int BranchID {get;set;}

  }
}
