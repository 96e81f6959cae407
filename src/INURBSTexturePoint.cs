/*
 * 2D point whose position for each t can be read or written as an IPoint2, floats or doubles, plus
 * a (u, v) index pair set through SetIndices.
 */
namespace Autodesk.Max;

public interface INURBSTexturePoint : INURBSObject
{
    IPoint2 GetPosition(int t);
    void GetPosition(int t, ref float x, ref float y);
    void GetPosition(int t, ref double x, ref double y);

    void SetPosition(int t, IPoint2 pt);
    void SetPosition(int t, float x, float y);
    void SetPosition(int t, double x, double y);

    void SetIndices(int uIndex, int vIndex);
}
