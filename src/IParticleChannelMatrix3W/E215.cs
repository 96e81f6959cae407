/*
 * Names two uint codes: KSetValue at 0 and KSetValueGlobal at 1.
 */
namespace Autodesk.Max.IParticleChannelMatrix3W {
    public enum E215: uint { KSetValue = 0, KSetValueGlobal }
}
