namespace Autodesk.Max.IParticleChannelPTVR;

/// <summary>
/// Four uint values numbered by position: GetTick 0, GetFraction 1, GetTickFraction 2, IsSync 3.
/// </summary>
public enum E213 : uint {
	GetTick,
	GetFraction,
	GetTickFraction,
	IsSync
}
