namespace Autodesk.Max.IParticleChannelPoint3R;

/// <summary>
/// Five uint values numbered by position; the trailing comma adds no member, so GetMaxLengthValue
/// is 4.
/// </summary>
public enum E211 : uint {
	GetValue,
	IsGlobal,
	GetValueGlobal,
	GetBoundingBox,
	GetMaxLengthValue,
}
