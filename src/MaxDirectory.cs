/*
 * Numbers directories in two overlapping runs. The first runs from Int 0 through SysPathUiLn 14,
 * with LastSpec also 14; the second runs from Font 0 through Presets 51.
 */
using System.Drawing;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum MaxDirectory : uint
  {
    Map = 1,
    Foliage = 2,
    Xref = 3,
    PluginIni = 4,
    Stdplugs = 5,
    Plugins = 6,
    Filelink = 7,
    Catalogs = 8,
    CuiScripts = 9,
    /// <summary>
    /// Int is 0 even though it is listed after CuiScripts 9, and Font is also 0, so the two runs
    /// share every value from 0 to 14.
    /// </summary>
    Int = 0,
    Cui = 10,
    Fx = 11,
    CuiWrite = 12,
    MarketDefWrite = 13,
    SysPathUiLn = 14,
    LastSpec = 14,
    /// <summary>
    /// Because Font equals Int and Scene equals Map, turning a number back into a name cannot tell
    /// which run it came from.
    /// </summary>
    Font = 0,
    Scene = 1,
    Import = 2,
    Export = 3,
    Help = 4,
    Expression = 5,
    Preview = 6,
    Image = 7,
    Sound = 8,
    Plugcfg = 9,
    Maxstart = 10,
    Vpost = 11,
    Drivers = 12,
    Autoback = 13,
    Matlib = 14,
    Scripts = 15,
    Startupscripts = 16,
    Marketdefaults = 17,
    RenderPresets = 18,
    Ui = 19,
    MaxSysRoot = 20,
    RenderOutput = 21,
    Animation = 22,
    Archives = 23,
    Photometric = 24,
    RenderAssets = 25,
    UserScripts = 26,
    UserMacros = 27,
    UserStartupscripts = 28,
    Temp = 29,
    UserIcons = 30,
    Maxdata = 31,
    ProjectFolder = 32,
    Download = 33,
    Proxies = 34,
    ManagedAssemblies = 35,
    PageFile = 36,
    ShaderCache = 37,
    PlugcfgLn = 38,
    UiLn = 39,
    AutodeskCloud = 40,
    PluginPackagePrivate = 41,
    PluginPackagePublic = 42,
    UserStartupTemplate = 43,
    SystemImage = 44,
    SystemPhotometric = 45,
    SystemSound = 46,
    FluidSimulation = 47,
    UserSettings = 48,
    UserTools = 49,
    Plugindata = 50,
    Presets = 51
  }
}
