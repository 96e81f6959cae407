namespace Autodesk.Max.IParticleChannelFloatW;

/// <summary>
/// Two uint values numbered by position: KSetValue is 0 and KSetValueGlobal is 1.
/// </summary>
public enum E194 : uint {
	KSetValue,
	KSetValueGlobal
}
