/*
 * Names two uint codes: KSetValue at 0 and KSetValueGlobal at 1.
 */
namespace Autodesk.Max.IParticleChannelINodeW {
    public enum E209: uint { KSetValue = 0, KSetValueGlobal }
}
