/*
 * Holds one uint member whose value is zero, which is also the enum's default value.
 */
namespace Autodesk.Max {
    public enum E207: uint {
        ParticleChannelIDSetID = 0x0
    }
}
