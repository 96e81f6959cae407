/*
 * Declares a uint enumeration of six members numbered implicitly, from SetDimmer at 0 to
 * GetUseState at 5.
 */
namespace Autodesk.Max.ILuminaire
{
	public enum E66 : uint
	{
		SetDimmer,
		GetDimmer,
		SetRgbFilterColor,
		GetRgbFilterColor,
		SetUseState,
		GetUseState
	}
}
