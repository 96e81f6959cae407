/*
 * Get/set function ids 0x100 to 0x105, that is 256 to 261, with each getter even, plus a
 * one-member FPEnums.
 */
namespace Autodesk.Max.IObjXRefManager18;

public enum E283 : uint
{
    GetEnableUseLocalProxySettingsForXRefObj = 0x100,
    SetEnableUseLocalProxySettingsForXRefObj = 0x101,
    GetDuplicateMatchingLayers = 0x102,
    SetDuplicateMatchingLayers = 0x103,
    GetTracksStatus = 0x104,
    SetTracksStatus = 0x105
}

public enum FPEnums : uint
{
    KfpTracksStatus = 0
}
