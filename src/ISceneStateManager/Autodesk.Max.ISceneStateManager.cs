/*
 * Numbers the scene-state operations 0 to 12 and the scene-state parts 0 to 9, both as uint enums.
 */
namespace Autodesk.Max.ISceneStateManager
{
    public enum E95 : uint
    {
        GetCount = 0,
        Get = 1,
        Find = 2,
        Capture = 3,
        Restore = 4,
        Delete = 5,
        Rename = 6,
        GetParts = 7,
        GetNumParts = 8,
        /// <summary>
        /// PartToIndex and IndexToPart sit at 9 and 10, between the per-part operations and the
        /// all-parts operations at 11 and 12.
        /// </summary>
        PartToIndex = 9,
        IndexToPart = 10,
        CaptureAllParts = 11,
        RestoreAllParts = 12,
    }

    /// <summary>
    /// Parts run from LightProperties at 0 to AnimationLayerProperties at 9, ten values in all.
    /// </summary>
    public enum SceneStatePart : uint
    {
        LightProperties = 0,
        LightTM = 1,
        ObjectProperties = 2,
        CameraTM = 3,
        CameraProperties = 4,
        LayerProperties = 5,
        LayerAssignment = 6,
        Materials = 7,
        Environment = 8,
        AnimationLayerProperties = 9,
    }
}
