/*
 * Point read ids 0 to 4: value, global value, bounds and maximum length.
 */
namespace Autodesk.Max.IParticleChannelPoint3R;

public enum E216 : uint
{
    GetValue = 0,
    IsGlobal = 1,
    GetValueGlobal = 2,
    GetBoundingBox = 3,
    GetMaxLengthValue = 4
}
