using System.Collections.Concurrent;
using Autodesk.Max.IGame;
using Autodesk.Max.Human;
using Autodesk.Max.MaxMedia;
using Autodesk.Max.MaxMedia.QualityProperties;
using Autodesk.Max.MaxMedia.Sequence;
using Autodesk.Max.MaxMedia.SoundProperties;
using Autodesk.Max.MaxMedia.Tracks;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Atmosphere;
using Autodesk.Max.MaxSDK.ObjectCache;
using Autodesk.Max.MaxSDK.Parameters;
using Autodesk.Max.MaxSurface;
using Autodesk.Max.MaxSurface.NormalMap;
using Autodesk.Max.MaxSurface.Poly;
using Autodesk.Max.MaxSurface.Terrain;
using Autodesk.Max.MaxSurface.UVMapping;
using Autodesk.Max.OSL;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
    /// <summary>
    /// The values are explicit, not sequential: 2, 3 and 78 have no member, so reading any of them
    /// gives an unnamed value.
    /// </summary>
    public enum GuiColors : uint {
        Background = 0,
        Text = 1,
        ActiveCommand = 4,
        Hilight = 5,
        Shadow = 6,
        Window = 7,
        ActiveCaption = 8,
        ToolTipBackground = 9,
        ToolTipText = 10,
        HilightText = 11,
        WindowText = 12,
        ItemHilight = 13,
        SubObjectColor = 14,
        /// <summary>
        /// Names starting with a digit take an N prefix, because a C# identifier cannot start with
        /// a digit.
        /// </summary>
        N3dDarkShadow = 15,
        N3dLight = 16,
        AppWorkspace = 17,
        TrackbarBg = 18,
        TrackbarBgSel = 19,
        TrackbarText = 20,
        TrackbarTicks = 21,
        TrackbarKeys = 22,
        TrackbarSelKeys = 23,
        TrackbarCursor = 24,
        PressedButton = 25,
        TimeSliderBg = 26,
        ViewportBorder = 27,
        ActiveViewportBorder = 28,
        RollupTitleFace = 29,
        RollupTitleText = 30,
        RollupTitleHilight = 31,
        RollupTitleShadow = 32,
        SelectionRubberBand = 33,
        StackViewSelection = 34,
        ImageViewerBackground = 35,
        IRenderProgressHoriz = 36,
        IRenderProgressVert = 37,
        PressedHierarchyButton = 38,
        TrackViewBackground = 39,
        TrackViewInactiveBackground = 40,
        ManipulatorsActive = 41,
        ManipulatorsSelected = 42,
        ManipulatorsInactive = 43,
        FunctionCurveX = 44,
        FunctionCurveY = 45,
        FunctionCurveZ = 46,
        FunctionCurveW = 47,
        FunctionCurveFloat = 48,
        FunctionCurveSelected = 49,
        TrackViewTrackText = 50,
        TrackViewSelInstantTime = 51,
        TrackViewKeyCursor = 52,
        TrackViewSelectedBackground = 53,
        TrackViewDisabledTrack1 = 54,
        TrackViewDisabledTrack2 = 55,
        TrackViewEnabledTrack1 = 56,
        TrackViewEnabledTrack2 = 57,
        TrackViewTimeCursor = 58,
        TrackViewGrid = 59,
        TrackViewUnSelectedKeys = 60,
        TrackViewSelectedKeys = 61,
        TrackViewKeyOutline = 62,
        TrackViewKeyOutlineOnTop = 63,
        ViewportShowDependencies = 64,
        TrackViewSoundTrackRight = 65,
        TrackViewSoundTrackLeft = 66,
        AssemblyOutline = 67,
        TrackViewKeyPosition = 68,
        TrackViewKeyRotation = 69,
        TrackViewKeyScale = 70,
        TrackViewKeyTransform = 71,
        TrackViewKeyObject = 72,
        TrackViewKeyMaterial = 73,
        TrackViewTangentHandle = 74,
        TrackViewAutoTangentHandle = 75,
        TrackViewKeyMixed = 76,
        TrackViewKeyFake = 77,
        /// <summary>
        /// TrackbarKeyPosition starts at 79, leaving 78 unassigned, so a loop over 0 to 93 must
        /// handle values that have no name.
        /// </summary>
        TrackbarKeyPosition = 79,
        TrackbarKeyRotation = 80,
        TrackbarKeyScale = 81,
        TrackbarKeyTransform = 82,
        TrackbarKeyObject = 83,
        TrackbarKeyMaterial = 84,
        TrackbarKeyMixed = 85,
        TrackViewScaleOriginLine = 86,
        TrackViewKeyFCurveSelected = 87,
        TrackViewKeyFCurveUnSelected = 88,
        OutOfRangeLow = 89,
        OutOfRangeHigh = 90,
        TrackViewRangeIgnored = 91,
        TrackViewRangeIgnoredSel = 92,
        AdaptiveDegActive = 93,
    }
}
