/*
 * Map read ids 0 to 2: map count, support test and read channel.
 */
namespace Autodesk.Max.IParticleChannelMeshMapR;

public enum E212 : uint
{
    GetNumMaps = 0,
    MapSupport = 1,
    GetMapReadChannel = 2
}
