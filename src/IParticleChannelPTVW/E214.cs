namespace Autodesk.Max.IParticleChannelPTVW;

/// <summary>
/// Three uint values numbered by position: Tick 0, Fraction 1, TickFraction 2.
/// </summary>
public enum E214 : uint {
	Tick,
	Fraction,
	TickFraction
}
