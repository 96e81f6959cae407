/*
 * A shape hit list whose entries carry a distance, a Bezier shape, a poly and an index, with a
 * count and first record.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max;

public partial interface ISubShapeHitList : IEquatable<ISubShapeHitList>, IDisposable, INativeObject
{
    IShapeSubHitRec First { get; }

    void AddHit(uint dist, IBezierShape shape, int poly, int index);

    int Count { get; }
}
