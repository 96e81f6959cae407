/*
 * Names two uint codes: KSetValue at 0 and KSetValueGlobal at 1.
 */
namespace Autodesk.Max.IParticleChannelIntW {
    public enum E213: uint { KSetValue = 0, KSetValueGlobal }
}
