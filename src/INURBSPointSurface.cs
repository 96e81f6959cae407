/*
 * Surface defined by a grid of independent points addressed as (u, v), with a close call for each
 * direction, a transform for each t, and Refine at a (u, v) parameter.
 */
namespace Autodesk.Max;

public interface INURBSPointSurface : INURBSSurface
{
    INURBSPointSurface Assign(INURBSPointSurface surf);

    void CloseInU();
    void CloseInV();

    /// <summary>
    /// Both grid counts are set together in one call, because NumUPts and NumVPts are read-only.
    /// </summary>
    void SetNumPts(int u, int v);

    int NumUPts { get; }
    int NumVPts { get; }

    void GetNumPts(ref int u, ref int v);

    INURBSIndependentPoint GetPoint(int u, int v);
    void SetPoint(int u, int v, INURBSIndependentPoint pt);

    void SetTransformMatrix(int t, ISetXFormPacket mat);
    IMatrix3 GetTransformMatrix(int t);

    void Refine(int t, double u, double v, int U_V_Both);
}
