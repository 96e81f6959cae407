/*
 * Names two uint codes: KSetValue at 0 and KSetValueGlobal at 1.
 */
namespace Autodesk.Max.IParticleChannelVoidW {
    public enum E229: uint { KSetValue = 0, KSetValueGlobal }
}
