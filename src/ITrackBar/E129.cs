namespace Autodesk.Max.ITrackBar;

/// <summary>
/// Twenty-eight uint values numbered by position, from GetVisible at 0 to SetFilterActive at 27.
/// </summary>
public enum E129 : uint {
	GetVisible,
	SetVisible,
	GetFilter,
	SetFilter,
	GetNextKeyTime,
	GetPreviousKeyTime,
	RedrawTrackBar,
	GetShowFrames,
	SetShowFrames,
	GetShowAudio,
	SetShowAudio,
	GetShowSelectionRange,
	SetShowSelectionRange,
	GetSnapToFrames,
	SetSnapToFrames,
	GetKeyTransparency,
	SetKeyTransparency,
	GetSelKeyTransparency,
	SetSelKeyTransparency,
	GetCursorTransparency,
	SetCursorTransparency,
	/// <summary>
	/// RegisterFilter is 21, and the filter-related members that follow run on to SetFilterActive
	/// at 27.
	/// </summary>
	RegisterFilter,
	UnRegisterFilter,
	FilterCount,
	FilterID,
	FilterName,
	IsFilterActive,
	SetFilterActive
}
