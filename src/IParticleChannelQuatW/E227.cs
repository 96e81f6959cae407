/*
 * Names two uint codes: KSetValue at 0 and KSetValueGlobal at 1.
 */
namespace Autodesk.Max.IParticleChannelQuatW {
    public enum E227: uint { KSetValue = 0, KSetValueGlobal }
}
