/*
 * Names seven uint codes written out as 0x0 through 0x6, each one above the previous.
 */
namespace Autodesk.Max.IPFActionListSet {
    public enum E238: uint {
        GetNumActionLists = 0x0,
        GetActionList = 0x1,
        AppendActionList = 0x2,
        InsertActionList = 0x3,
        RemoveActionList = 0x4,
        HasActionList = 0x5,
        IsActionList = 0x6
    }
}
