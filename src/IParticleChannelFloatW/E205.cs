/*
 * Names two uint codes: KSetValue at 0 and KSetValueGlobal at 1.
 */
namespace Autodesk.Max.IParticleChannelFloatW {
    public enum E205: uint { KSetValue = 0, KSetValueGlobal }
}
