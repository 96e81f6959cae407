/*
 * Point bound to a parent surface, given by int index or nuint id, and placed at U and V
 * parameters for each t.
 */
namespace Autodesk.Max;

public interface INURBSSurfConstPoint : INURBSPoint
{
    INURBSSurfConstPoint Assign(INURBSSurfConstPoint pt);

    int Parent { get; set; }
    nuint ParentId { get; set; }

    NURBSConstType PointType { get; set; }

    void SetUParam(int t, double param);
    double GetUParam(int t);

    void SetVParam(int t, double param);
    double GetVParam(int t);

    /// <summary>
    /// Adds an IPoint3 offset plus float distances along the normal and the U and V tangents, all
    /// stored for each t.
    /// </summary>
    void SetOffset(int t, IPoint3 pt);
    IPoint3 GetOffset(int t);

    /// <summary>
    /// The normal and tangent setters take a float, while the U and V params take a double.
    /// </summary>
    void SetNormal(int t, float dist);
    float GetNormal(int t);

    void SetUTangent(int t, float dist);
    float GetUTangent(int t);

    void SetVTangent(int t, float dist);
    float GetVTangent(int t);
}
