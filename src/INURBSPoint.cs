/*
 * Reads a point position at a given t, either as an IPoint3 or written into three float or double
 * refs.
 */
namespace Autodesk.Max;

public interface INURBSPoint : INURBSObject
{
    IPoint3 GetPosition(int t);
    void GetPosition(int t, ref float x, ref float y, ref float z);
    void GetPosition(int t, ref double x, ref double y, ref double z);
};
