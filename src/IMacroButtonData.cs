/*
 * Button data whose properties mostly come in pairs. Label, Tip, ImageName, IconName, CmdID,
 * ImageID, TblID and ActionItem each have an underscore-suffixed twin with both accessors, and
 * MacroScriptID pairs with ScriptID. Label, Tip, ImageName and IconName have only getters, so
 * through this interface they are writable only via their twins.
 */
using System;

namespace Autodesk.Max;

public interface IMacroButtonData : IEquatable<IMacroButtonData>, IDisposable, INativeObject
{
    int MacroType {
        get;
        set;
    }

    uint TblID {
        get;
        set;
    }

    int CmdID {
        get;
        set;
    }

    int MacroScriptID {
        get;
        set;
    }

    string Label { get; }

    string Tip { get; }

    string ImageName { get; }

    int ImageID {
        get;
        set;
    }

    IActionItem ActionItem {
        get;
        set;
    }

    string IconName { get; }

    uint Flags {
        get;
        set;
    }

    /// <summary>
    /// Assign takes another IMacroButtonData and returns the same type, which allows chained calls.
    /// </summary>
    IMacroButtonData Assign(IMacroButtonData mbd);

    string Label_ {
        get;
        set;
    }

    string Tip_ {
        get;
        set;
    }

    int CmdID_ {
        get;
        set;
    }

    int ScriptID {
        get;
        set;
    }

    string ImageName_ {
        get;
        set;
    }

    int ImageID_ {
        get;
        set;
    }

    string IconName_ {
        get;
        set;
    }

    uint TblID_ {
        get;
        set;
    }

    IActionItem ActionItem_ {
        get;
        set;
    }

    /// <summary>
    /// IsActionButton is read-only and has no underscore twin.
    /// </summary>
    bool IsActionButton {
        get;
    }
}
