/*
 * Defines one uint member, KCopy, equal to zero, which is the default value.
 */
namespace Autodesk.Max.IParticleChannelExt {
    public enum E203: uint { KCopy = 0 }
}
