/*
 * Declares a uint enumeration of six members numbered implicitly, from IsEnabled at 0 through
 * SetLowerLimit at 5.
 */
namespace Autodesk.Max.ILimitControl
{
	public enum E65 : uint
	{
		IsEnabled,
		SetEnabled,
		GetLimitedControl,
		SetLimitedControl,
		SetUpperLimit,
		SetLowerLimit
	}
}
