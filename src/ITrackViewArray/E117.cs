namespace Autodesk.Max.ITrackViewArray;

/// <summary>
/// Twenty uint values numbered by position, from GetTrackView at 0 to DockTypeEnum at 19.
/// </summary>
public enum E117 : uint {
	GetTrackView,
	GetAvaliableTrackViews,
	GetNumAvailableTrackViews,
	OpenTrackView,
	CloseTrackView,
	GetTrackViewName,
	TrackViewZoomSelected,
	TrackViewZoomOn,
	SetFilter,
	ClearFilter,
	PickTrackDlg,
	IsOpen,
	OpenLastTrackView,
	/// <summary>
	/// CurrentTrackViewProp is 13 and is counted like any other member, so
	/// LastUsedTrackViewNameProp is 14.
	/// </summary>
	CurrentTrackViewProp,
	LastUsedTrackViewNameProp,
	DeleteTrackView,
	IsTrackViewCurrent,
	SetTrackViewCurrent,
	DoesTrackViewExist,
	DockTypeEnum
}
