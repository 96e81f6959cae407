/*
 * One uint member, KCopy, which takes the implicit value zero.
 */
namespace Autodesk.Max.IParticleChannelExt;

public enum E192 : uint {
	KCopy
}
