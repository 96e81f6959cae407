/*
 * Holds one id, KCopy, with the value 0.
 */
namespace Autodesk.Max.IParticleChannelExt;

public enum E197 : uint
{
    KCopy = 0,
}
