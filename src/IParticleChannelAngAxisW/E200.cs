/*
 * Names two uint codes: KSetValue at 0 and KSetValueGlobal at 1.
 */
namespace Autodesk.Max.IParticleChannelAngAxisW {
    public enum E200: uint { KSetValue = 0, KSetValueGlobal }
}
