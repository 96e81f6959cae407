/*
 * Write ids: KSetValue is 0 and KSetValueGlobal is 1.
 */
namespace Autodesk.Max.IParticleChannelVoidW;

public enum E223 : uint
{
    KSetValue = 0,
    KSetValueGlobal = 1
}
