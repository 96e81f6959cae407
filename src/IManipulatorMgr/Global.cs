/*
 * Declares three uint enums counted from zero. E130 numbers operations from MakeSphere at 0 to
 * SetObjectManipDisplayMode at 12, E131 holds ObjectManipMode at 0, and the display-mode enum has
 * two modes followed by their count, 2.
 */
namespace Autodesk.Max.IManipulatorMgr
{
    public enum E130 : uint
    {
        MakeSphere,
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
        SetObjectManipDisplayMode
    }

    public enum E131 : uint
    {
        ObjectManipMode
    }

    public enum ObjectManipulatorDisplayMode : uint
    {
        AllManipulators,
        ActiveManipulators,
        NumObjectManipulatorDisplayModes
    }
}
