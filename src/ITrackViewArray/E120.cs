/*
 * Numbers twenty-four track view operations implicitly, from GetTrackView at 0 to
 * SetDefaultCurveEditorLayout at 23. Each member's value equals its position, so inserting a
 * member shifts the value of every member below it.
 */
using Autodesk.Max;
using Autodesk.Max.ITrackViewArray;

namespace Autodesk.Max.ITrackViewArray {
    public enum E120 : uint {
        GetTrackView = 0x0u,
        GetAvaliableTrackViews,
        GetNumAvailableTrackViews,
        OpenTrackView,
        CloseTrackView,
        GetTrackViewName,
        TrackViewZoomSelected,
        TrackViewZoomOn,
        SetFilter,
        ClearFilter,
        TestFilter,
        PickTrackDlg,
        IsOpen,
        OpenLastTrackView,
        CurrentTrackViewProp,
        CurrentTrackViewProp2,
        LastUsedTrackViewNameProp,
        DeleteTrackView,
        IsTrackViewCurrent,
        SetTrackViewCurrent,
        DoesTrackViewExist,
        /// <summary>
        /// DockTypeEnum is 21, between DoesTrackViewExist at 20 and GetDefaultCurveEditorLayout at
        /// 22.
        /// </summary>
        DockTypeEnum,
        GetDefaultCurveEditorLayout,
        SetDefaultCurveEditorLayout,
    }
}
