/*
 * Declares a uint enumeration of thirteen members, from GetNumItems at 0 through GetSubCtrlWeight
 * at 12.
 */
namespace Autodesk.Max.IListControl
{
	public enum E116 : uint
	{
		GetNumItems,
		SetActive,
		GetActive,
		CutItem,
		PasteItem,
		DeleteItem,
		/// <summary>
		/// Count is an ordinary member with the value 6.
		/// </summary>
		Count,
		SetActiveProp,
		GetActiveProp,
		GetName,
		SetName,
		GetSubCtrl,
		GetSubCtrlWeight
	}
}
