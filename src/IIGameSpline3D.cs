/*
 * One spline of an IIGameSpline, reached through its knots by index, with IGameKnotCount giving
 * their number.
 */
using System;

namespace Autodesk.Max
{
    using TimeValue = Int32;

  public partial interface IIGameSpline3D : IEquatable<IIGameSpline3D>, IDisposable, INativeObject
  {
    IIGameKnot GetIGameKnot(int index);
    int IGameKnotCount { get; }
  }
}
