/*
 * Declares a uint enumeration of three members: None is 0, All is 1 and Specified is 2.
 */
namespace Autodesk.Max.IBipMaster10
{
	public enum E19 : uint
	{
		None,
		All,
		Specified
	}
}
