/*
 * Counting starts at 1u, so None = 1, Height = 2, Limb = 3, and no member is zero.
 */
namespace Autodesk.Max.IBipMaster10
{
	public enum E12 : uint
	{
		None = 1u,
		Height,
		Limb
	}
}
