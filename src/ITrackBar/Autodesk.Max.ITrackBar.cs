/*
 * Numbers the track bar functions 0 to 27 in one enum, and a single filter type value at 0 in
 * another.
 */
namespace Autodesk.Max.ITrackBar
{
    public enum E134 : uint
    {
        GetVisible = 0,
        SetVisible = 1,
        GetFilter = 2,
        SetFilter = 3,
        /// <summary>
        /// GetNextKeyTime and GetPreviousKeyTime at 4 and 5 break the Get/Set pairing, as does
        /// RedrawTrackBar at 6.
        /// </summary>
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
        /// The filter registry members run from RegisterFilter at 21 to SetFilterActive at 27.
        /// </summary>
        RegisterFilter = 21,
        UnRegisterFilter = 22,
        FilterCount = 23,
        FilterID = 24,
        FilterName = 25,
        IsFilterActive = 26,
        SetFilterActive = 27,
    }

    public enum E135 : uint
    {
        EnumIDfilterType = 0,
    }
}
