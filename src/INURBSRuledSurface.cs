/*
 * Surface over numbered curve parents, given by int index or nuint id, where each parent has its
 * own flip flag and a start point stored for each t.
 */
namespace Autodesk.Max;

public interface INURBSRuledSurface : INURBSSurface
{
    INURBSRuledSurface Assign(INURBSRuledSurface surf);

    void SetParent(int pnum, int index);
    void SetParentId(int pnum, nuint id);

    int GetParent(int pnum);
    nuint GetParentId(int pnum);

    void SetFlip(int pnum, bool flip);
    bool GetFlip(int pnum);

    void SetCurveStartPoint(int t, int pnum, double startpoint);
    double GetCurveStartPoint(int t, int pnum);
}
