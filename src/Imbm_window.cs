/*
 * Pairs a native window handle (nint) with an IMAXBitMap.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Imbm_window : IEquatable<Imbm_window>, IDisposable, INativeObject
  {
    nint Window {get;set;}
    IMAXBitMap Mbm {get;set;}
  }
}
