/*
 * Curve with numbered parents, set by int index or nuint id, and a 2D Seed point.
 */
namespace Autodesk.Max;

public interface INURBSSurfSurfIntersectionCurve : INURBSCurve
{
    INURBSSurfSurfIntersectionCurve Assign(INURBSSurfSurfIntersectionCurve curve);

    void SetParent(int pnum, int index);
    void SetParentId(int pnum, nuint id);

    int GetParent(int pnum);
    nuint GetParentId(int pnum);

    /// <summary>
    /// Trim and flip-trim are kept for each tnum, unlike the single flags on the projection curves.
    /// </summary>
    bool GetTrim(int tnum);
    void SetTrim(int tnum, bool trim);

    bool GetFlipTrim(int tnum);
    void SetFlipTrim(int tnum, bool flip);

    IPoint2 Seed { get; set; }
}
