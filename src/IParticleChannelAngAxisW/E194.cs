/*
 * Write ids: KSetValue is 0 and KSetValueGlobal is 1.
 */
namespace Autodesk.Max.IParticleChannelAngAxisW;

public enum E194 : uint
{
    KSetValue = 0,
    KSetValueGlobal = 1
}
