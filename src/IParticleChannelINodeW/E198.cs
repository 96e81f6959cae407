namespace Autodesk.Max.IParticleChannelINodeW;

/// <summary>
/// Two uint values numbered by position: KSetValue is 0 and KSetValueGlobal is 1.
/// </summary>
public enum E198 : uint {
	KSetValue,
	KSetValueGlobal
}
