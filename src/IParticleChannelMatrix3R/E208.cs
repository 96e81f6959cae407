/*
 * Read ids: GetValue is 0, IsGlobal is 1 and GetValueGlobal is 2.
 */
namespace Autodesk.Max.IParticleChannelMatrix3R;

public enum E208 : uint
{
    GetValue = 0,
    IsGlobal = 1,
    GetValueGlobal = 2
}
