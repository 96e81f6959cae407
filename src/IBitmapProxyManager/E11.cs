/*
 * Names four uint codes, 1 to 4; none of them is zero, so the default value is unnamed.
 */
namespace Autodesk.Max.IBitmapProxyManager {
    public enum E11: uint {
        UseLoadedProxy = 0x1,
        ReloadProxy = 0x2,
        UseLoadedSubject = 0x3,
        ReloadSubject = 0x4
    }
}
