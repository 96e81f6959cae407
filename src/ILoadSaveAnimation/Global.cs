/*
 * Declares load, map and save options as powers of two to be OR-ed together; for example, Relative
 * | StripLayers is 5. NodeMapType is instead a plain 0–2 choice, and its sequential values don't
 * combine as bits.
 */
namespace Autodesk.Max.ILoadSaveAnimation
{
    public enum LoadFlags : uint
    {
        Relative = 1,
        Insert = 2,
        StripLayers = 4,
        IncludePB2s = 8
    }

    public enum MapFlags : uint
    {
        MapControllerExactName = 1,
        MapControllerType = 2,
        StripLayersInMap = 4
    }

    public enum NodeMapType : uint
    {
        ExactName,
        ClosestName,
        Hierarchy
    }

    public enum SaveFlags : uint
    {
        AnimatedTracks = 1,
        IncludeConstraints = 2,
        KeyableTracks = 4,
        SaveSeg = 8,
        SegPerFrame = 16
    }
}
