/*
 * Read ids: GetValue is 0, IsGlobal is 1 and GetValueGlobal is 2.
 */
namespace Autodesk.Max.IParticleChannelFloatR;

public enum E198 : uint
{
    GetValue = 0,
    IsGlobal = 1,
    GetValueGlobal = 2
}
