/*
 * Scene-script security queries. It reports whether settings are locked and checks per setting
 * type whether script execution is enabled or blocked and which windows to show. It logs blocked
 * commands and classifies file names as protected.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK;

public interface IISceneScriptSecurityManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IDisposable, INativeObject, IEquatable<IInterfaceServer>
{
    bool AreSettingsLocked { get; }
    /// <summary>
    /// Most queries take a SettingType, so the same question can be asked separately for each
    /// setting type.
    /// </summary>
    bool IsSafeSceneScriptExecutionEnabled(ISceneScriptSecurityManager.SettingType type);
    bool IsSafeScriptAssetExecutionEnabled(ISceneScriptSecurityManager.SettingType type);
    bool IsSceneScriptExecutionBlocked(ISceneScriptSecurityManager.ScriptingFeature feature, ISceneScriptSecurityManager.SettingType type);
    bool IsShowSecurityMessagesWindowOnBlockedCommandsEnabled(ISceneScriptSecurityManager.SettingType type);
    bool IsShowScriptEditorOnBlockedCommandsEnabled(ISceneScriptSecurityManager.SettingType type);
    /// <summary>
    /// Takes the command name together with the ScriptingFeature that blocked it.
    /// </summary>
    void LogBlockedCommand(string nameOfBlockedCommand, ISceneScriptSecurityManager.ScriptingFeature feature);
    /// <summary>
    /// Three separate file-name checks: one for INI files, one by extension and one for opening a
    /// file for writing.
    /// </summary>
    bool IsProtectedINIFile(string filename);
    bool IsProtectedFileBasedOnExtension(string filename);
    bool IsProtectedFromOpeningForWriting(string filename);
}
