/*
 * Write ids: KSetValue is 0 and KSetValueGlobal is 1.
 */
namespace Autodesk.Max.IParticleChannelBoolW;

public enum E196 : uint
{
    KSetValue = 0,
    KSetValueGlobal = 1
}
