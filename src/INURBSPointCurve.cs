/*
 * Curve defined by a settable count of independent points that are read and replaced by index,
 * with a transform matrix for each t and a Refine call at parameter u.
 */
namespace Autodesk.Max;

public interface INURBSPointCurve : INURBSCurve
{
    INURBSPointCurve Assign(INURBSPointCurve curve);

    void Close();

    int NumPts { get; set; }

    /// <summary>
    /// Reports the same count as NumPts, but through a ref argument.
    /// </summary>
    void GetNumPts(ref int num);

    INURBSIndependentPoint GetPoint(int index);
    void SetPoint(int index, INURBSIndependentPoint pt);

    void SetTransformMatrix(int t, ISetXFormPacket xPack);
    IMatrix3 GetTransformMatrix(int t);

    void Refine(int t, double u);
}
