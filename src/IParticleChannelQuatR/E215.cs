namespace Autodesk.Max.IParticleChannelQuatR;

/// <summary>
/// Three uint values numbered by position: GetValue 0, IsGlobal 1, GetValueGlobal 2.
/// </summary>
public enum E215 : uint {
	GetValue,
	IsGlobal,
	GetValueGlobal
}
