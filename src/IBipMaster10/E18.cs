/*
 * Declares a uint enumeration of three members: None is 0, Automatic is 1 and Specified is 2.
 */
namespace Autodesk.Max.IBipMaster10
{
	public enum E18 : uint
	{
		None,
		Automatic,
		Specified
	}
}
