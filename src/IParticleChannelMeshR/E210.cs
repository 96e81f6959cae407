/*
 * Mesh read ids 0 to 6, ending with GetMaxBoundingBox at 6.
 */
namespace Autodesk.Max.IParticleChannelMeshR;

public enum E210 : uint
{
    IsShared = 0,
    GetValueCount = 1,
    GetValueIndex = 2,
    GetValueByIndex = 3,
    GetValue = 4,
    GetValueFirst = 5,
    GetMaxBoundingBox = 6
}
