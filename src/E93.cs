/*
 * Declares a uint enumeration of four members numbered implicitly, from Record at 0 to Disablemods
 * at 3.
 */
namespace Autodesk.Max
{
	public enum E93 : uint
	{
		Record,
		Setcache,
		Enablemods,
		Disablemods
	}
}
