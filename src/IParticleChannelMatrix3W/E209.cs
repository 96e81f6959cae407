/*
 * Write ids: KSetValue is 0 and KSetValueGlobal is 1.
 */
namespace Autodesk.Max.IParticleChannelMatrix3W;

public enum E209 : uint
{
    KSetValue = 0,
    KSetValueGlobal = 1
}
