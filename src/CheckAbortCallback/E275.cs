/*
 * Names three uint codes, 0 through 2, in the CheckAbortCallback namespace.
 */
namespace Autodesk.Max.CheckAbortCallback {
    public enum E275: uint {
        Check = 0x0000000,
        Progress = 0x0000001,
        SetTitle = 0x0000002
    }
}
