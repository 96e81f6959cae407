/*
 * Declares E288 starting explicitly at 256, so the later members follow as 257 through 261, with
 * SetTracksStatus at 261.
 */
namespace Autodesk.Max.IObjXRefManager18
{
    public enum E288 : uint
    {
        GetEnableUseLocalProxySettingsForXRefObj = 256,
        SetEnableUseLocalProxySettingsForXRefObj,
        GetDuplicateMatchingLayers,
        SetDuplicateMatchingLayers,
        GetTracksStatus,
        SetTracksStatus,
    }
}
