/*
 * Declares a uint enumeration of nine members numbered implicitly, from SetTitle at 0 through
 * GetMacroScript at 8.
 */
namespace Autodesk.Max.IMenuItemNS
{
	public enum E70 : uint
	{
		SetTitle,
		GetTitle,
		SetUseCustomTitle,
		GetUseCustomTitle,
		SetDisplayFlat,
		GetDisplayFlat,
		GetIsSeparator,
		GetSubMenu,
		GetMacroScript
	}
}
