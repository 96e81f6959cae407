/*
 * Names three consecutive uint codes: Tick as 0, Fraction as 1 and TickFraction as 2.
 */
namespace Autodesk.Max.IParticleChannelPTVW {
    public enum E225: uint { Tick = 0, Fraction, TickFraction }
}
