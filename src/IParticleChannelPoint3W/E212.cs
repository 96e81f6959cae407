namespace Autodesk.Max.IParticleChannelPoint3W;

/// <summary>
/// Four uint values numbered by position; the trailing comma adds no member, so
/// KUpdateMaxLengthValue is 3.
/// </summary>
public enum E212 : uint {
	KSetValue,
	KSetValueGlobal,
	KBuildBoundingBox,
	KUpdateMaxLengthValue,
}
