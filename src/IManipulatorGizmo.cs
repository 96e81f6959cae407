/*
 * Declares hit testing, rendering, bounds and sizing for a gizmo. HitTest takes a graphics window,
 * a hit region, an IManipHitList, an IMatrix3, a screen point and a gizmo index and returns a
 * bool, and GetBoundingBox returns an IBox3 for a node and viewport.
 */
using System;

namespace Autodesk.Max;

public interface IManipulatorGizmo : IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    bool HitTest(IGraphicsWindow pGW, IHitRegion pHR, IManipHitList pHitList, IMatrix3 tm, IIPoint2 pScreenPoint, int gizmoIndex);

    void Render(IViewExp pVpt, int t, IINode pNode, int flags, bool selected, bool isStandAlone);

    IBox3 GetBoundingBox(IINode pNode, IViewExp pVpt);

    void SetGizmoSize(int gizmoSize);
}
