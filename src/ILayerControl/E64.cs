/*
 * Declares a uint enumeration of twenty members numbered implicitly, from GetNumLayers at 0 to
 * SetLayerLocked at 19.
 */
namespace Autodesk.Max.ILayerControl
{
	public enum E64 : uint
	{
		GetNumLayers,
		SetLayerActive,
		GetLayerActive,
		CopyLayer,
		PasteLayer,
		DeleteLayer,
		/// <summary>
		/// Count is an ordinary member with the value 6, not the total number of members.
		/// </summary>
		Count,
		SetLayerActiveProp,
		GetLayerActiveProp,
		GetLayerName,
		SetLayerName,
		GetSubCtrl,
		GetLayerWeight,
		SetLayerWeight,
		GetLayerMute,
		SetLayerMute,
		CollapseLayer,
		DisableLayer,
		GetLayerLocked,
		SetLayerLocked
	}
}
