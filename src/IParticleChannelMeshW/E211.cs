/*
 * Mesh write ids 0 to 5 follow the same set and copy order as E205, and id 6 is
 * KBuildMaxBoundingBox.
 */
namespace Autodesk.Max.IParticleChannelMeshW;

public enum E211 : uint
{
    KSetValue = 0,
    KSetValueMany = 1,
    KSetValueAll = 2,
    KCopyValue = 3,
    KCopyValueMany = 4,
    KCopyValueAll = 5,
    KBuildMaxBoundingBox = 6
}
