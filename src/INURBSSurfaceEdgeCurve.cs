/*
 * Curve with one parent, given by int index or nuint id, and a 2D Seed point.
 */
namespace Autodesk.Max;

public interface INURBSSurfaceEdgeCurve : INURBSCurve
{
    INURBSSurfaceEdgeCurve Assign(INURBSSurfaceEdgeCurve curve);

    int Parent { get; set; }
    nuint ParentId { get; set; }

    IPoint2 Seed { get; set; }
}
