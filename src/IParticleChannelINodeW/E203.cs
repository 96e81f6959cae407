/*
 * Write ids: KSetValue is 0 and KSetValueGlobal is 1.
 */
namespace Autodesk.Max.IParticleChannelINodeW;

public enum E203 : uint
{
    KSetValue = 0,
    KSetValueGlobal = 1
}
