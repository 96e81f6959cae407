/*
 * Write ids 0 to 5: set and copy, each for one value, many values or all values.
 */
namespace Autodesk.Max.IParticleChannelINodeHandleW;

public enum E205 : uint
{
    KSetValue = 0,
    KSetValueMany = 1,
    KSetValueAll = 2,
    KCopyValue = 3,
    KCopyValueMany = 4,
    KCopyValueAll = 5
}
