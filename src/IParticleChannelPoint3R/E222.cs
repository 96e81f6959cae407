/*
 * Names five consecutive uint codes, from GetValue at 0 to GetMaxLengthValue at 4.
 */
namespace Autodesk.Max.IParticleChannelPoint3R {
    public enum E222: uint {
        GetValue = 0,
        IsGlobal,
        GetValueGlobal,
        GetBoundingBox,
        GetMaxLengthValue
    }
}
