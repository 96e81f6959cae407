/*
 * Plugin package component kinds numbered from 0; TotalComponents is 18, the number of entries
 * above it.
 */
namespace Autodesk.Max.MaxSDK.PluginPackageManager
{
    public enum Components : uint
    {
        Plugins,
        Assemblies,
        UIScheme,
        DefaultSetting,
        PreStartUpScripts,
        MacroScripts,
        PostStartUpScripts,
        MetaSLShaderPath,
        MiFile,
        MRShader,
        LightIconPaths,
        DarkIconPaths,
        OSLFolders,
        AMGFolders,
        SceneConverterFolders,
        Hotkeys,
        Menus,
        QuadMenus,
        TotalComponents
    }
}
