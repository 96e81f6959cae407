/*
 * Curve with one parent, given by int index or nuint id, and a double distance stored for each t.
 */
namespace Autodesk.Max;

public interface INURBSSurfaceNormalCurve : INURBSCurve
{
    INURBSSurfaceNormalCurve Assign(INURBSSurfaceNormalCurve curve);

    int Parent { get; set; }
    nuint ParentId { get; set; }

    void SetDistance(int t, double dist);
    double GetDistance(int t);
}
