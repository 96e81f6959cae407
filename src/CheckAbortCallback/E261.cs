/*
 * Three uint codes counted from zero: Check = 0, Progress = 1, SetTitle = 2.
 */
namespace Autodesk.Max.CheckAbortCallback
{
	public enum E261 : uint
	{
		Check,
		Progress,
		SetTitle
	}
}
