/*
 * Names six consecutive uint codes, from IsShared at 0 to GetValueFirst at 5.
 */
namespace Autodesk.Max.IParticleChannelINodeHandleR {
    public enum E210: uint {
        IsShared = 0,
        GetValueCount,
        GetValueIndex,
        GetValueByIndex,
        GetValue,
        GetValueFirst
    }
}
