/*
 * Holds MAXScript preference settings, most of them int switches, plus a font name, a font size
 * and an initial heap size given as a float.
 */
namespace Autodesk.Max;

/// <summary>
/// Mostly redundant interface for accessing MAXScript preferences.
/// </summary>
public interface IMAXScriptPrefs : IEquatable<IMAXScriptPrefs>, IDisposable, INativeObject {
    public int LoadStartupScripts { get; set; }
    public int LoadSaveSceneScripts { get; set; }
    public int LoadSavePersistentGlobals { get; set; }
    /// <summary>
    /// Font is the only string setting, and FontSize is kept separately as an int.
    /// </summary>
    public string Font { get; set; }
    public int FontSize { get; set; }
    public int AutoOpenListener { get; set; }
    /// <summary>
    /// InitialHeapSize is the only float setting.
    /// </summary>
    public float InitialHeapSize { get; set; }
    public int EnableMacroRecorder { get; set; }
    public int ShowCommandPanelSwitch { get; set; }
    public int ShowToolSelections { get; set; }
    public int ShowMenuSelections { get; set; }
    /// <summary>
    /// The three Absolute settings cover scene names, sub-objects and transforms separately.
    /// </summary>
    public int AbsoluteSceneNames { get; set; }
    public int AbsoluteSubObjects { get; set; }
    public int AbsoluteTransforms { get; set; }
    public int UseFastNodeNameLookup { get; set; }
    public int ShowGCStatus { get; set; }
    public int ShowEditorPath { get; set; }
    public int UseMultiThreadedUsedMacroscriptCompile { get; set; }
    public int LogUsedMacroscriptCompiles { get; set; }
    public int PreValidateResourceValues { get; set; }
    public int DisplayScriptEditorOnError { get; set; }

    /// <summary>
    /// Reset is the only method and returns nothing.
    /// </summary>
    public void Reset();
}
