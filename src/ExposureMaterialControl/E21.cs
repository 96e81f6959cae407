/*
 * Names eight uint codes, 0 through 7, as Get/Set pairs, with each Get even and its matching Set
 * one higher.
 */
namespace Autodesk.Max.ExposureMaterialControl {
    public enum E21: uint {
        GetNoExposureControl = 0x0000000,
        SetNoExposureControl = 0x0000001,
        GetInvertSelfIllum = 0x0000002,
        SetInvertSelfIllum = 0x0000003,
        GetInvertReflect = 0x0000004,
        SetInvertReflect = 0x0000005,
        GetInvertRefract = 0x0000006,
        SetInvertRefract = 0x0000007
    }
}
