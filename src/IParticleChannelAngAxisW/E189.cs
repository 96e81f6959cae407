/*
 * Two uint values numbered by position: KSetValue is 0 and KSetValueGlobal is 1.
 */
namespace Autodesk.Max.IParticleChannelAngAxisW;

public enum E189 : uint {
	KSetValue,
	KSetValueGlobal
}
