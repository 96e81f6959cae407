namespace Autodesk.Max.IParticleChannelIntW;

/// <summary>
/// Two uint values numbered by position: KSetValue is 0 and KSetValueGlobal is 1.
/// </summary>
public enum E202 : uint {
	KSetValue,
	KSetValueGlobal
}
