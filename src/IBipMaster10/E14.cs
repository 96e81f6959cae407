/*
 * Same layout as E13 but with All in the middle: None = 0, All = 1, Specified = 2.
 */
namespace Autodesk.Max.IBipMaster10
{
	public enum E14 : uint
	{
		None,
		All,
		Specified
	}
}
