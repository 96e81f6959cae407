/*
 * Three uint values numbered by position: GetValue 0, IsGlobal 1, GetValueGlobal 2.
 */
namespace Autodesk.Max.IParticleChannelBoolR;

public enum E190 : uint {
	GetValue,
	IsGlobal,
	GetValueGlobal
}
