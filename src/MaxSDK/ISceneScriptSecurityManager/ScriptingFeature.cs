namespace Autodesk.Max.MaxSDK.ISceneScriptSecurityManager;

/// <summary>
/// A scripting feature whose commands the security manager may block.
/// </summary>
public enum ScriptingFeature : uint
{
}
