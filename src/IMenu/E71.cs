/*
 * Declares a uint enumeration of eight members numbered implicitly, from NumItems at 0 to
 * GetUseCustomTitle at 7.
 */
namespace Autodesk.Max.IMenu
{
	public enum E71 : uint
	{
		NumItems,
		GetItem,
		AddItem,
		RemoveItem,
		RemoveItemByPosition,
		SetTitle,
		GetTitle,
		GetUseCustomTitle
	}
}
