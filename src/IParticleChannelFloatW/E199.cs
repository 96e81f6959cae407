/*
 * Write ids: KSetValue is 0 and KSetValueGlobal is 1.
 */
namespace Autodesk.Max.IParticleChannelFloatW;

public enum E199 : uint
{
    KSetValue = 0,
    KSetValueGlobal = 1
}
