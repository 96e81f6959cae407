/*
 * Surface with one parent, given by int index or nuint id, and an IMatrix3 transform stored for
 * each t.
 */
namespace Autodesk.Max;

public interface INURBSXFormSurface : INURBSSurface
{
    INURBSXFormSurface Assign(INURBSXFormSurface surf);

    int Parent { get; set; }
    nuint ParentId { get; set; }

    void SetXForm(int t, IMatrix3 mat);
    IMatrix3 GetXForm(int t);
}
