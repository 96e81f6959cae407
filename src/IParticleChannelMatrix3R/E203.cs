namespace Autodesk.Max.IParticleChannelMatrix3R;

/// <summary>
/// Three uint values numbered by position: GetValue 0, IsGlobal 1, GetValueGlobal 2.
/// </summary>
public enum E203 : uint {
	GetValue,
	IsGlobal,
	GetValueGlobal
}
