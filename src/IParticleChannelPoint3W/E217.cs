/*
 * Point write ids 0 to 3: set, set global, bounds and maximum length.
 */
namespace Autodesk.Max.IParticleChannelPoint3W;

public enum E217 : uint
{
    KSetValue = 0,
    KSetValueGlobal = 1,
    KBuildBoundingBox = 2,
    KUpdateMaxLengthValue = 3
}
