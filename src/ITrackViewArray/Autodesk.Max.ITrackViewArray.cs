/*
 * Numbers the track view array functions consecutively from 0 to 23.
 */
namespace Autodesk.Max.ITrackViewArray
{
    public enum E121 : uint
    {
        GetTrackView = 0,
        GetAvaliableTrackViews = 1,
        GetNumAvailableTrackViews = 2,
        OpenTrackView = 3,
        CloseTrackView = 4,
        GetTrackViewName = 5,
        TrackViewZoomSelected = 6,
        TrackViewZoomOn = 7,
        SetFilter = 8,
        ClearFilter = 9,
        TestFilter = 10,
        PickTrackDlg = 11,
        IsOpen = 12,
        OpenLastTrackView = 13,
        /// <summary>
        /// CurrentTrackViewProp and CurrentTrackViewProp2 are distinct values, 14 and 15.
        /// </summary>
        CurrentTrackViewProp = 14,
        CurrentTrackViewProp2 = 15,
        LastUsedTrackViewNameProp = 16,
        DeleteTrackView = 17,
        IsTrackViewCurrent = 18,
        SetTrackViewCurrent = 19,
        DoesTrackViewExist = 20,
        DockTypeEnum = 21,
        /// <summary>
        /// The curve editor layout pair closes the enum at 22 and 23.
        /// </summary>
        GetDefaultCurveEditorLayout = 22,
        SetDefaultCurveEditorLayout = 23,
    }
}
