namespace Autodesk.Max.IParticleChannelVoidR;

/// <summary>
/// Three uint values numbered by position: GetValue 0, IsGlobal 1, GetValueGlobal 2.
/// </summary>
public enum E217 : uint {
	GetValue,
	IsGlobal,
	GetValueGlobal
}
