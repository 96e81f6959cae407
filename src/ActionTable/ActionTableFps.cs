/*
 * Numbers the function-publishing calls for an action table from zero.
 */
namespace Autodesk.Max.ActionTable
{
    public enum ActionTableFps : uint
    {
        GetId,
        GetName,
        GetContextId,
        GetContextName,
        NumActionItems,
        GetActionItem,
    }
}
