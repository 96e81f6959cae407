/*
 * Names seven consecutive uint codes, from KSetValue at 0 to KBuildMaxBoundingBox at 6.
 */
namespace Autodesk.Max.IParticleChannelMeshW {
    public enum E217: uint {
        KSetValue = 0,
        KSetValueMany,
        KSetValueAll,
        KCopyValue,
        KCopyValueMany,
        KCopyValueAll,
        KBuildMaxBoundingBox
    }
}
