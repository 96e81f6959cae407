namespace Autodesk.Max.ITreeViewUI;

/// <summary>
/// Uint values numbered by position from GetHWnd at 0, with one value skipped: GetToolbarName is
/// 21, DeleteToolbar is 23, and SetUnlockedVisible ends the list at 38.
/// </summary>
public enum E115 : uint {
	GetHWnd,
	GetMenuBar,
	SetMenuBar,
	GetControllerQuadMenu,
	SetControllerQuadMenu,
	GetKeyQuadMenu,
	SetKeyQuadMenu,
	GetMenuBarVisible,
	SetMenuBarVisible,
	GetScrollBarsVisible,
	SetScrollBarsVisible,
	GetTrackWindowVisible,
	SetTrackWindowVisible,
	GetKeyWindowVisible,
	SetKeyWindowVisible,
	GetTimeRulerVisible,
	SetTimeRulerVisible,
	ShowAllToolbars,
	HideAllToolbars,
	ShowToolbar,
	HideToolbar,
	GetToolbarName,
	/// <summary>
	/// GetToolbarName plus 2 gives 23, so no member has the value 22 and AddToolbar continues from
	/// 24.
	/// </summary>
	DeleteToolbar = GetToolbarName + 2,
	AddToolbar,
	ToolbarCount,
	SaveUILayout,
	SaveCurrentUILayout,
	LoadUILayout,
	LayoutCount,
	GetLayoutName,
	LayoutName,
	IsToolbarVisible,
	GetKeyPropertyVisible,
	SetKeyPropertyVisible,
	GetIconsByClass,
	SetIconsByClass,
	GetUnlockedVisible,
	SetUnlockedVisible
}
