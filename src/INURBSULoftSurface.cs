/*
 * Loft surface over an ordered list of curve parents, where each curve carries its own flip flag,
 * start point and tension for each t, a use-surface-tangent flag and a tangent flip. AutoAlign and
 * CloseLoft apply to the loft as a whole.
 */
namespace Autodesk.Max;

public interface INURBSULoftSurface : INURBSSurface
{
    INURBSULoftSurface Assign(INURBSULoftSurface surf);

    int NumCurves { get; set; }

    /// <summary>
    /// One append call supplies every value for a curve, and the Set methods below can later change
    /// those values one at a time by pnum; the two overloads differ only in whether the curve is
    /// referenced by int index or by nuint id.
    /// </summary>
    int AppendCurve(int index, bool flip, double startpoint, double tension, bool useTangent,
        bool flipTangent);
    int AppendCurve(nuint id, bool flip, double startpoint, double tension, bool useTangent,
        bool flipTangent);

    void SetParent(int pnum, int index);
    void SetParentId(int pnum, nuint id);

    int GetParent(int pnum);
    nuint GetParentId(int pnum);

    void SetFlip(int pnum, bool flip);
    bool GetFlip(int pnum);

    void SetCurveStartPoint(int t, int pnum, double startpoint);
    double GetCurveStartPoint(int t, int pnum);

    void SetCurveTension(int t, int pnum, double tension);
    double GetCurveTension(int t, int pnum);

    void SetCurveUseSurfaceTangent(int pnum, bool useTangent);
    bool GetCurveUseSurfaceTangent(int pnum);

    void SetFlipTangent(int pnum, bool flipTangent);
    bool GetFlipTangent(int pnum);

    bool AutoAlign { get; set; }
    bool CloseLoft { get; set; }
}
