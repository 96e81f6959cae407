/*
 * Numbers the function-publishing calls for an action context, starting at zero.
 */
namespace Autodesk.Max.ActionContext
{
    public enum ActionContextFps : uint
    {
        GetName,
        GetContextId,
        IsActive,
    }
}
