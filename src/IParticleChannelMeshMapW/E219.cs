/*
 * Names four consecutive uint codes, from SetNumMaps at 0 to GetMapChannelObject at 3.
 */
namespace Autodesk.Max.IParticleChannelMeshMapW {
    public enum E219: uint { SetNumMaps = 0, SetMapSupport, GetMapChannel, GetMapChannelObject }
}
