/*
 * Numbers the track bar's operations 0 to 27 as uint codes: visibility, the filter, stepping
 * between key times, redraw, display toggles, transparencies and filter registration.
 */
namespace Autodesk.Max.ITrackBar
{
    public enum E138 : uint
    {
        GetVisible = 0,
        SetVisible = 1,
        GetFilter = 2,
        SetFilter = 3,
        GetNextKeyTime = 4,
        GetPreviousKeyTime = 5,
        RedrawTrackBar = 6,
        GetShowFrames = 7,
        SetShowFrames = 8,
        GetShowAudio = 9,
        SetShowAudio = 10,
        GetShowSelectionRange = 11,
        SetShowSelectionRange = 12,
        GetSnapToFrames = 13,
        SetSnapToFrames = 14,
        GetKeyTransparency = 15,
        SetKeyTransparency = 16,
        GetSelKeyTransparency = 17,
        SetSelKeyTransparency = 18,
        GetCursorTransparency = 19,
        SetCursorTransparency = 20,
        /// <summary>
        /// Codes 21 to 27 handle registered filters, apart from the single filter codes 2 and 3.
        /// </summary>
        RegisterFilter = 21,
        UnRegisterFilter = 22,
        FilterCount = 23,
        FilterID = 24,
        FilterName = 25,
        IsFilterActive = 26,
        SetFilterActive = 27,
    }
}
