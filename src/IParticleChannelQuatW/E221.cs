/*
 * Write ids: KSetValue is 0 and KSetValueGlobal is 1.
 */
namespace Autodesk.Max.IParticleChannelQuatW;

public enum E221 : uint
{
    KSetValue = 0,
    KSetValueGlobal = 1
}
