/*
 * Names two uint codes: KSetValue at 0 and KSetValueGlobal at 1.
 */
namespace Autodesk.Max.IParticleChannelBoolW {
    public enum E202: uint { KSetValue = 0, KSetValueGlobal }
}
