/*
 * Names seven consecutive uint codes, from SetTest at 0 to IsActive at 6.
 */
namespace Autodesk.Max.IPFArrow {
    public enum E240: uint {
        SetTest = 0,
        SetActionList,
        GetTest,
        GetActionList,
        Activate,
        Deactivate,
        IsActive
    }
}
