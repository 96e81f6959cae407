/*
 * Three uint values numbered by position: GetValue 0, IsGlobal 1, GetValueGlobal 2.
 */
namespace Autodesk.Max.IParticleChannelAngAxisR;

public enum E188 : uint {
	GetValue,
	IsGlobal,
	GetValueGlobal
}
