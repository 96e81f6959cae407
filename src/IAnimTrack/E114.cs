/*
 * Six uint codes in declared order, from GetNode = 0 to Set = 5.
 */
namespace Autodesk.Max.IAnimTrack
{
	public enum E114 : uint
	{
		GetNode,
		SubAnimCount,
		GetSubAnim,
		GetSubAnimIndex,
		GetPathName,
		Set
	}
}
