/*
 * Read ids 0 to 5: a shared test, a value count, and index and value lookups.
 */
namespace Autodesk.Max.IParticleChannelINodeHandleR;

public enum E204 : uint
{
    IsShared = 0,
    GetValueCount = 1,
    GetValueIndex = 2,
    GetValueByIndex = 3,
    GetValue = 4,
    GetValueFirst = 5
}
