/*
 * Color manager constants: function ids, enum ids and small enums for theme, icon color scale,
 * icon type, repaint target and control state, each starting at 0.
 */
namespace Autodesk.Max.IColorManager
{
    public enum AppFrameColorTheme : uint
    {
        DarkTheme = 0u,
        LightTheme = 1u,
    }

    /// <summary>
    /// Ids run from 0 to 25 with no gaps, but getter and setter order varies. SetColor is 4 and
    /// comes before GetColor at 5, while GetIconColorScale at 8 comes before its setter.
    /// </summary>
    public enum FunctionId : uint
    {
        RegisterColor = 0u,
        LoadColorFile = 1u,
        SaveColorFile = 2u,
        GetColorFile = 3u,
        SetColor = 4u,
        GetColor = 5u,
        GetName = 6u,
        GetCategory = 7u,
        GetIconColorScale = 8u,
        SetIconColorScale = 9u,
        GetIconColorInvert = 10u,
        SetIconColorInvert = 11u,
        GetFileName = 12u,
        GetDefaultColor = 13u,
        GetOldUIColorCOLORREF = 14u,
        RepaintUI = 15u,
        SetIconFolder = 16u,
        ReInitIcons = 17u,
        GetIconFolder = 18u,
        ResolveIconFolder = 19u,
        GetColorTheme = 20u,
        SetColorTheme = 21u,
        GetColorThemeProp = 22u,
        SetColorThemeProp = 23u,
        SetColorByColorState = 24u,
        GetColorByColorState = 25u,
    }

    public enum EnumId : uint
    {
        IconType = 0u,
        IconColorScale = 1u,
        RepaintType = 2u,
        ColorThemeType = 3u,
    }

    /// <summary>
    /// Five scale kinds from 0 to 4, with GradientMapScale last.
    /// </summary>
    public enum IconColorScale : uint
    {
        SaturationScale = 0u,
        ValueScale = 1u,
        AlphaScale = 2u,
        ContrastScale = 3u,
        GradientMapScale = 4u,
    }

    public enum IconType : uint
    {
        DisabledIcon = 0u,
        EnabledIcon = 1u,
    }

    public enum RepaintType : uint
    {
        All = 0u,
        TrackBar = 1u,
        TimeBar = 2u,
    }

    public enum State : uint
    {
        Normal = 0u,
        Disabled = 1u,
        Hover = 2u,
    }
}
