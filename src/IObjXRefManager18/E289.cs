/*
 * Sets the first member to 0x100, and the following five count on from there, ending at 0x105.
 */
namespace Autodesk.Max.IObjXRefManager18 {
    public enum E289: uint {
        GetEnableUseLocalProxySettingsForXRefObj = 0x100,
        SetEnableUseLocalProxySettingsForXRefObj,
        GetDuplicateMatchingLayers,
        SetDuplicateMatchingLayers,
        GetTracksStatus,
        SetTracksStatus
    }
}
