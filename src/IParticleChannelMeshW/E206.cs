namespace Autodesk.Max.IParticleChannelMeshW;

/// <summary>
/// Seven uint values numbered by position, from KSetValue at 0 to KBuildMaxBoundingBox at 6.
/// </summary>
public enum E206 : uint {
	KSetValue,
	KSetValueMany,
	KSetValueAll,
	KCopyValue,
	KCopyValueMany,
	KCopyValueAll,
	KBuildMaxBoundingBox
}
