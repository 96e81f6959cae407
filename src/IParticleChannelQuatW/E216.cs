namespace Autodesk.Max.IParticleChannelQuatW;

/// <summary>
/// Two uint values numbered by position: KSetValue is 0 and KSetValueGlobal is 1.
/// </summary>
public enum E216 : uint {
	KSetValue,
	KSetValueGlobal
}
