/*
 * Curve with numbered parents, set by int index or nuint id, plus single Trim and FlipTrim flags
 * and a 2D Seed point.
 */
namespace Autodesk.Max;

public interface INURBSProjectNormalCurve : INURBSCurve
{
    INURBSProjectNormalCurve Assign(INURBSProjectNormalCurve curve);

    void SetParent(int pnum, int index);
    void SetParentId(int pnum, nuint id);

    int GetParent(int pnum);
    nuint GetParentId(int pnum);

    bool Trim { get; set; }
    bool FlipTrim { get; set; }
    IPoint2 Seed { get; set; }
}
