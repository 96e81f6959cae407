/*
 * Uint codes with Empty as zero, followed by three object kinds numbered 1 to 3.
 */
namespace Autodesk.Max.HitListWrapper
{
	public enum E181 : uint
	{
		Empty,
		TriObject,
		PolyObject,
		PatchObject
	}
}
