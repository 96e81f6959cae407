/*
 * Point constrained to a parent given by int index or nuint id, with a constraint type and an
 * IPoint3 offset for each t.
 */
namespace Autodesk.Max;

public interface INURBSPointConstPoint : INURBSPoint
{
    INURBSPointConstPoint Assign(INURBSPointConstPoint pt);

    int Parent { get; set; }
    nuint ParentId { get; set; }

    NURBSConstType PointType { get; set; }

    void SetOffset(int t, IPoint3 pt);
    IPoint3 GetOffset(int t);
}
