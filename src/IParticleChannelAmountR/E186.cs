/*
 * Declares a single uint constant, KCount, explicitly set to zero.
 */
namespace Autodesk.Max.IParticleChannelAmountR;

public enum E186 : uint {
	KCount = 0
}
