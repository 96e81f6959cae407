namespace Autodesk.Max.IQuadMenu;

/// <summary>
/// Seven uint values numbered by position, from GetMenu at 0 to TrackMenu at 6.
/// </summary>
public enum E63 : uint {
	GetMenu,
	AddMenu,
	RemoveMenu,
	RemoveMenuByPosition,
	SetTitle,
	GetTitle,
	TrackMenu
}
