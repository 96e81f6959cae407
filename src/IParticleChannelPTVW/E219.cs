/*
 * Write ids: Tick is 0, Fraction is 1 and TickFraction is 2.
 */
namespace Autodesk.Max.IParticleChannelPTVW;

public enum E219 : uint
{
    Tick = 0,
    Fraction = 1,
    TickFraction = 2
}
