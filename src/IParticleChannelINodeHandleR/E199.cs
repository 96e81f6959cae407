namespace Autodesk.Max.IParticleChannelINodeHandleR;

/// <summary>
/// Six uint values numbered by position, from IsShared at 0 to GetValueFirst at 5.
/// </summary>
public enum E199 : uint {
	IsShared,
	GetValueCount,
	GetValueIndex,
	GetValueByIndex,
	GetValue,
	GetValueFirst
}
