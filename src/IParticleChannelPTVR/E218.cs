/*
 * Read ids 0 to 3: tick, fraction, both together, and a sync test.
 */
namespace Autodesk.Max.IParticleChannelPTVR;

public enum E218 : uint
{
    GetTick = 0,
    GetFraction = 1,
    GetTickFraction = 2,
    IsSync = 3
}
