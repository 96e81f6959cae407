/*
 * Map write ids 0 to 3: count, support, channel and channel object.
 */
namespace Autodesk.Max.IParticleChannelMeshMapW;

public enum E213 : uint
{
    SetNumMaps = 0,
    SetMapSupport = 1,
    GetMapChannel = 2,
    GetMapChannelObject = 3
}
