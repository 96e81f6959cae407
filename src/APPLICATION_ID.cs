/*
 * Declares a uint-backed enumeration whose single member, KAPPMax, has the value zero.
 */
namespace Autodesk.Max
{
	public enum APPLICATION_ID : uint
	{
		KAPPMax = 0u
	}
}
