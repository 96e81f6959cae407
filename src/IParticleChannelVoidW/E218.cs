namespace Autodesk.Max.IParticleChannelVoidW;

/// <summary>
/// Two uint values numbered by position: KSetValue is 0 and KSetValueGlobal is 1.
/// </summary>
public enum E218 : uint {
	KSetValue,
	KSetValueGlobal
}
