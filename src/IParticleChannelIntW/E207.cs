/*
 * Write ids: KSetValue is 0 and KSetValueGlobal is 1.
 */
namespace Autodesk.Max.IParticleChannelIntW;

public enum E207 : uint
{
    KSetValue = 0,
    KSetValueGlobal = 1
}
