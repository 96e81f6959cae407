/*
 * Numbers its members from 1, so None is 1, Height is 2 and Limb is 3, and a default value of 0
 * matches no member.
 */
namespace Autodesk.Max.IBipMaster10
{
	public enum E17 : uint
	{
		None = 1,
		Height,
		Limb
	}
}
