/*
 * Sequential function ids 0 to 5 for track queries and Set.
 */
namespace Autodesk.Max.IAnimTrack
{
    public enum FunctionId : uint
    {
        GetNode = 0u,
        SubAnimCount = 1u,
        GetSubAnim = 2u,
        GetSubAnimIndex = 3u,
        GetPathName = 4u,
        Set = 5u,
    }
}
