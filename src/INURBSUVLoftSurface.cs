/*
 * Surface built from two separate curve lists, U and V, each with its own count, append calls and
 * parent accessors by int index or nuint id. pnum indexes within the list named by the method, so
 * U and V positions never mix.
 */
namespace Autodesk.Max;

public interface INURBSUVLoftSurface : INURBSSurface
{
    INURBSUVLoftSurface Assign(INURBSUVLoftSurface surf);

    int NumUCurves { get; set; }

    int AppendUCurve(int index);
    int AppendUCurve(nuint id);

    void SetUParent(int pnum, int index);
    void SetUParentId(int pnum, nuint id);

    int GetUParent(int pnum);
    nuint GetUParentId(int pnum);

    int NumVCurves { get; set; }

    int AppendVCurve(int index);
    int AppendVCurve(nuint id);

    void SetVParent(int pnum, int index);
    void SetVParentId(int pnum, nuint id);

    int GetVParent(int pnum);
    nuint GetVParentId(int pnum);
}
