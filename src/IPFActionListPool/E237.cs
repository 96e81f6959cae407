/*
 * Names six uint codes written out as 0x0 through 0x5, each one above the previous.
 */
namespace Autodesk.Max.IPFActionListPool {
    public enum E237: uint {
        NumActionLists = 0x0,
        GetActionList = 0x1,
        HasActionList = 0x2,
        HasActionListByHandle = 0x3,
        RegisterNotification = 0x4,
        UnRegisterNotification = 0x5
    }
}
