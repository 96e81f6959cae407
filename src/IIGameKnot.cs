/*
 * One knot of an exported spline: its point, InVec and OutVec, a knot type, and an IIGameControl
 * for each IGameKnot.KnotData selector.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max
{
  public interface IIGameKnot : IEquatable<IIGameKnot>, IDisposable, INativeObject
  {
    IPoint3 InVec { get; }
    IPoint3 OutVec { get; }
    IPoint3 KnotPoint { get; }
    IGameKnot.KnotType KnotType { get; }
    IIGameControl GetKnotControl(IGameKnot.KnotData kd);
  }

}
