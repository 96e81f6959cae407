namespace Autodesk.Max.IParticleChannelMeshR;

/// <summary>
/// Seven uint values numbered by position, from IsShared at 0 to GetMaxBoundingBox at 6.
/// </summary>
public enum E205 : uint {
	IsShared,
	GetValueCount,
	GetValueIndex,
	GetValueByIndex,
	GetValue,
	GetValueFirst,
	GetMaxBoundingBox
}
