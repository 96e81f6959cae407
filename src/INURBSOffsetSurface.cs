/*
 * Surface derived from one parent, referenced by int index or nuint id, with a double offset
 * distance stored for each t value.
 */
namespace Autodesk.Max;

public interface INURBSOffsetSurface : INURBSSurface
{
    INURBSOffsetSurface Assign(INURBSOffsetSurface surf);

    int Parent { get; set; }
    nuint ParentId { get; set; }

    void SetDistance(int t, double d);
    double GetDistance(int t);
}
