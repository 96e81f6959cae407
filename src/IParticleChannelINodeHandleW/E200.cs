namespace Autodesk.Max.IParticleChannelINodeHandleW;

/// <summary>
/// Six uint values numbered by position, from KSetValue at 0 to KCopyValueAll at 5.
/// </summary>
public enum E200 : uint {
	KSetValue,
	KSetValueMany,
	KSetValueAll,
	KCopyValue,
	KCopyValueMany,
	KCopyValueAll
}
