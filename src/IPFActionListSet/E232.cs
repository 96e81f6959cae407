/*
 * Action list set ids 0 to 6 for counting, lookup, append, insert and removal.
 */
namespace Autodesk.Max.IPFActionListSet;

public enum E232 : uint
{
    GetNumActionLists = 0,
    GetActionList = 1,
    AppendActionList = 2,
    InsertActionList = 3,
    RemoveActionList = 4,
    HasActionList = 5,
    IsActionList = 6,
}
