/*
 * Defines one uint member, KCount, equal to zero, which is the default value.
 */
namespace Autodesk.Max.IParticleChannelAmountR {
    public enum E197: uint { KCount = 0 }
}
