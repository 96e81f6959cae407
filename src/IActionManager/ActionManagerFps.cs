/*
 * Sequential function ids 0 to 7 covering action execution, keyboard files, action tables and
 * action contexts.
 */
namespace Autodesk.Max.IActionManager
{
    public enum ActionManagerFps : uint
    {
        ExecuteAction = 0u,
        SaveKeyboardFile = 1u,
        LoadKeyboardFile = 2u,
        GetKeyboardFile = 3u,
        NumActionTables = 4u,
        GetActionTable = 5u,
        GetActionContext = 6u,
        NumActionContexts = 7u,
    }
}
