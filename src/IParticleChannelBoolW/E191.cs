/*
 * Two uint values numbered by position: KSetValue is 0 and KSetValueGlobal is 1.
 */
namespace Autodesk.Max.IParticleChannelBoolW;

public enum E191 : uint {
	KSetValue,
	KSetValueGlobal
}
