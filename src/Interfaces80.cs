/*
 * Declares action-item overrides, an override manager and an action manager. Overrides are
 * registered per IActionItem with a description, activated with an IIActionItemOverride and
 * retrieved with FindOverride. The action manager maps uint ids to indices, loads and saves
 * keyboard files by name, and registers tables and contexts that are looked up by uint id.
 */
using System;

namespace Autodesk.Max;

public interface IIActionItemOverride : IEquatable<IIActionItemOverride>, IDisposable, INativeObject
{
    bool IsOverrideActive { get; }
    bool StartOverride { get; }
    bool EndOverride { get; }
}
public interface IIActionItemOverrideManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    bool OverridesActive { get; set; }
    float TimeToStartOverride { get; set; }
    /// <summary>
    /// The description is passed by ref, so the call may write a replacement string back to the
    /// caller.
    /// </summary>
    void RegisterActionItemOverride(IActionItem aItem, ref string overrideDescription);
    void UnregisterActionItemOverride(IActionItem aItem);
    bool IsActionItemRegistered(IActionItem aItem, ref string description);
    void ActivateActionItemOverride(IActionItem aItem, IIActionItemOverride aItemOverride);
    void DeactivateActionItemOverride(IActionItem aItem);
    IIActionItemOverride FindOverride(IActionItem aItem);
    IActionItem OverridingActionItem { get; }
}
public interface IIActionManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    int IdToIndex(uint id);
    bool SaveKeyboardFile(string pFileName);
    bool LoadKeyboardFile(string pFileName);
    string KeyboardFile { get; }
    void RegisterActionTable(IActionTable pTable);
    int NumActionTables { get; }
    IActionTable GetTable(int i);
    int ActivateActionTable(IActionCallback pCallback, uint id);
    int DeactivateActionTable(IActionCallback pCallback, uint id);
    IActionTable FindTable(uint id);
    /// <summary>
    /// Both lookups return their text through the ref string and report success with the bool.
    /// </summary>
    bool GetShortcutString(uint tableId, int commandId, ref string buf);
    bool GetActionDescription(uint tableId, int commandId, ref string buf);
    bool RegisterActionContext(uint contextId, string pName);
    int NumActionContexts { get; }
    IActionContext GetActionContext(int i);
    IActionContext FindContext(uint contextId);
    bool IsContextActive(uint contextId);
}
