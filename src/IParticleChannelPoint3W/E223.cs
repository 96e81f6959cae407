/*
 * Names four consecutive uint codes, from KSetValue at 0 to KUpdateMaxLengthValue at 3.
 */
namespace Autodesk.Max.IParticleChannelPoint3W {
    public enum E223: uint {
        KSetValue = 0,
        KSetValueGlobal,
        KBuildBoundingBox,
        KUpdateMaxLengthValue
    }
}
