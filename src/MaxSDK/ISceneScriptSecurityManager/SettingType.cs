namespace Autodesk.Max.MaxSDK.ISceneScriptSecurityManager;

/// <summary>
/// Which set of security settings a query consults.
/// </summary>
public enum SettingType : uint
{
}
