/*
 * Names four uint codes, 0 to 3: New and Old, followed by AllNew and AllOld.
 */
namespace Autodesk.Max {
    public enum E221: uint {
        New = 0x00000000,
        Old = 0x00000001,
        AllNew = 0x00000002,
        AllOld = 0x00000003
    }
}
