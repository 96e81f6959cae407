/*
 * Describes one binding between a point and a spline segment by indices and positions, with an
 * IsEnd flag and an OperatorEquals comparison alongside IEquatable.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface IbindShape : IEquatable<IbindShape>, IDisposable, INativeObject
  {
    int PointSplineIndex {get;set;}
    int SegSplineIndex {get;set;}
    int Seg {get;set;}
    IPoint3 BindPoint {get;set;}
    IPoint3 SegPoint {get;set;}
    bool IsEnd {get;set;}

    bool OperatorEquals(IbindShape b);
  }
}
