/*
 * Curve with numbered parents, set by int index or nuint id, plus Trim and FlipTrim flags, a 2D
 * Seed point, and a projection vector stored for each t.
 */
namespace Autodesk.Max;

public interface INURBSProjectVectorCurve : INURBSCurve
{
    INURBSProjectVectorCurve Assign(INURBSProjectVectorCurve curve);

    void SetParent(int pnum, int index);
    void SetParentId(int pnum, nuint id);

    int GetParent(int pnum);
    nuint GetParentId(int pnum);

    bool Trim { get; set; }
    bool FlipTrim { get; set; }
    IPoint2 Seed { get; set; }

    void SetPVec(int t, IPoint3 pvec);
    IPoint3 GetPVec(int t);
}
