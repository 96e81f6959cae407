/*
 * Holds one id, KCount, with the value 0.
 */
namespace Autodesk.Max.IParticleChannelAmountR;

public enum E191 : uint
{
    KCount = 0
}
