namespace Autodesk.Max.IParticleChannelMatrix3W;

/// <summary>
/// Two uint values numbered by position: KSetValue is 0 and KSetValueGlobal is 1.
/// </summary>
public enum E204 : uint {
	KSetValue,
	KSetValueGlobal
}
