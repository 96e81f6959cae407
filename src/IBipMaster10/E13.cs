/*
 * Three uint codes: None = 0, Automatic = 1, Specified = 2.
 */
namespace Autodesk.Max.IBipMaster10
{
	public enum E13 : uint
	{
		None,
		Automatic,
		Specified
	}
}
