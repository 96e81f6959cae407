/*
 * Declares two uint enums: E135 numbers thirteen members from MakeSphere at 0 to
 * SetObjectManipDisplayMode at 12, and E136 holds only ObjectManipMode at 0.
 */
namespace Autodesk.Max.IManipulatorMgr
{
    public enum E135 : uint
    {
        MakeSphere = 0,
        MakeTorus,
        MakeBox,
        MakePlane,
        MakePlaneFromPts,
        MakePlaneFromNormal,
        GetmsXYPlane,
        GetmsXZPlane,
        GetmsYZPlane,
        MakeGizmoShape,
        MakeCircle,
        GetObjectManipDisplayMode,
        SetObjectManipDisplayMode,
    }
    public enum E136 : uint
    {
        ObjectManipMode = 0,
    }
}
