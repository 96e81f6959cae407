/*
 * Four int values counted from zero: Permanent = 0, Extendable = 1, Nonextendable = 2, Borrowed =
 * 3.
 */
namespace Autodesk.Max
{
	public enum LockBehaviorType
	{
		Permanent,
		Extendable,
		Nonextendable,
		Borrowed
	}
}
