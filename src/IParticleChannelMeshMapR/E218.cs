/*
 * Names three consecutive uint codes: GetNumMaps as 0, MapSupport as 1 and GetMapReadChannel as 2.
 */
namespace Autodesk.Max.IParticleChannelMeshMapR {
    public enum E218: uint { GetNumMaps = 0, MapSupport, GetMapReadChannel }
}
