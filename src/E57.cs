/*
 * Numbers twenty-one entries consecutively from 1073741824, which is 1 << 30 or 0x40000000, up to
 * 1073741844.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// Each value is 0x40000000 plus an offset, so ToolTip, 1073741832, is offset 8 and
    /// EmbeddedScriptSecurityFeatureRw is offset 20, and no member is 0.
    /// </summary>
    public enum E57 : uint
    {
        Category = 1073741824,
        Predicates = 1073741825,
        IsEnabled = 1073741826,
        IsChecked = 1073741827,
        IsVisible = 1073741828,
        IconRes = 1073741829,
        Icon = 1073741830,
        ButtonText = 1073741831,
        ToolTip = 1073741832,
        MenuText = 1073741833,
        Ui = 1073741834,
        ShortCut = 1073741835,
        MacroEmitter = 1073741836,
        EmbeddedScriptSecurityFeature = 1073741837,
        Range = 1073741838,
        Validator = 1073741839,
        InOut = 1073741840,
        KeyArgDefault = 1073741841,
        EmbeddedScriptSecurityFeatureR = 1073741842,
        EmbeddedScriptSecurityFeatureW = 1073741843,
        EmbeddedScriptSecurityFeatureRw = 1073741844,
    }
}
