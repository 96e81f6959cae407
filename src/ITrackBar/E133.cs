/*
 * Gives twenty-eight track bar operations explicit hex values from 0x0 to 0x1b, one step apart.
 * Because each value is written out, reordering the members leaves their numbers unchanged. A new
 * member needs a value of its own to stay distinct from the others.
 */
using Autodesk.Max;
using Autodesk.Max.ITrackBar;

namespace Autodesk.Max.ITrackBar {
    public enum E133 : uint {
        GetVisible = 0x0u,
        SetVisible = 0x1u,
        GetFilter = 0x2u,
        SetFilter = 0x3u,
        GetNextKeyTime = 0x4u,
        GetPreviousKeyTime = 0x5u,
        RedrawTrackBar = 0x6u,
        GetShowFrames = 0x7u,
        SetShowFrames = 0x8u,
        GetShowAudio = 0x9u,
        /// <summary>
        /// SetShowAudio is 0xa, which is 10, and follows GetShowAudio at 9.
        /// </summary>
        SetShowAudio = 0xau,
        GetShowSelectionRange = 0xbu,
        SetShowSelectionRange = 0xcu,
        GetSnapToFrames = 0xdu,
        SetSnapToFrames = 0xeu,
        GetKeyTransparency = 0xfu,
        SetKeyTransparency = 0x10u,
        GetSelKeyTransparency = 0x11u,
        SetSelKeyTransparency = 0x12u,
        GetCursorTransparency = 0x13u,
        SetCursorTransparency = 0x14u,
        RegisterFilter = 0x15u,
        UnRegisterFilter = 0x16u,
        FilterCount = 0x17u,
        FilterID = 0x18u,
        FilterName = 0x19u,
        IsFilterActive = 0x1au,
        /// <summary>
        /// SetFilterActive, at 0x1b (27), has the highest value in the list.
        /// </summary>
        SetFilterActive = 0x1bu,
    }
}
