/*
 * Describes a surface made from a counted list of curve parents plus one surface parent, each
 * addressable either by int index or by nuint id, with a flag to flip the trim.
 */
namespace Autodesk.Max;

public interface INURBSMultiCurveTrimSurface : INURBSSurface
{
    INURBSMultiCurveTrimSurface Assign(INURBSMultiCurveTrimSurface surf);

    int NumCurves { get; set; }

    int AppendCurve(int index);
    int AppendCurve(nuint id);

    void SetParent(int pnum, int index);
    void SetParentId(int pnum, nuint id);

    int GetParent(int pnum);
    nuint GetParentId(int pnum);

    int SurfaceParent { get; set; }
    nuint SurfaceParentId { get; set; }

    bool FlipTrim { get; set; }
}
