/*
 * Declares a uint enumeration of six members numbered implicitly, from GetNode at 0 through Set at
 * 5.
 */
namespace Autodesk.Max.IAnimTrack
{
	public enum E122 : uint
	{
		GetNode,
		SubAnimCount,
		GetSubAnim,
		GetSubAnimIndex,
		GetPathName,
		Set
	}
}
