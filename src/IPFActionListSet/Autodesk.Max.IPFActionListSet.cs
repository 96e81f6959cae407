/*
 * Declares E237 with seven uint values, from GetNumActionLists at 0 to IsActionList at 6.
 */
namespace Autodesk.Max.IPFActionListSet
{
    public enum E237 : uint
    {
        GetNumActionLists = 0,
        GetActionList,
        AppendActionList,
        InsertActionList,
        RemoveActionList,
        HasActionList,
        IsActionList,
    }
}
