/*
 * Names six consecutive uint codes, from KSetValue at 0 to KCopyValueAll at 5.
 */
namespace Autodesk.Max.IParticleChannelINodeHandleW {
    public enum E211: uint {
        KSetValue = 0,
        KSetValueMany,
        KSetValueAll,
        KCopyValue,
        KCopyValueMany,
        KCopyValueAll
    }
}
