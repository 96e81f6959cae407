/*
 * Names seven consecutive uint codes, from IsShared at 0 to GetMaxBoundingBox at 6.
 */
namespace Autodesk.Max.IParticleChannelMeshR {
    public enum E216: uint {
        IsShared = 0,
        GetValueCount,
        GetValueIndex,
        GetValueByIndex,
        GetValue,
        GetValueFirst,
        GetMaxBoundingBox
    }
}
