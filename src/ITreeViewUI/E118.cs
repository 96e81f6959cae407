/*
 * Numbers thirty-nine tree view UI operations, from GetHWnd at 0 to SetUnlockedVisible at 38, each
 * one above the member before it. Because GetHWnd stands alone at 0, each adjacent Get/Set pair
 * starts on an odd value, for example GetMenuBar at 1 and SetMenuBar at 2.
 */
using Autodesk.Max;
using Autodesk.Max.ITreeViewUI;

namespace Autodesk.Max.ITreeViewUI {
    public enum E118 : uint {
        GetHWnd = 0x0u,
        GetMenuBar,
        SetMenuBar,
        GetControllerQuadMenu,
        SetControllerQuadMenu,
        GetKeyQuadMenu,
        SetKeyQuadMenu,
        GetMenuBarVisible,
        SetMenuBarVisible,
        GetScrollBarsVisible,
        SetScrollBarsVisible,
        GetTrackWindowVisible,
        SetTrackWindowVisible,
        GetKeyWindowVisible,
        SetKeyWindowVisible,
        GetTimeRulerVisible,
        SetTimeRulerVisible,
        /// <summary>
        /// The toolbar members run from ShowAllToolbars at 17 to ToolbarCount at 25.
        /// </summary>
        ShowAllToolbars,
        HideAllToolbars,
        ShowToolbar,
        HideToolbar,
        GetToolbarName,
        GetToolbarObjectName,
        DeleteToolbar,
        AddToolbar,
        ToolbarCount,
        SaveUILayout,
        SaveCurrentUILayout,
        LoadUILayout,
        LayoutCount,
        GetLayoutName,
        /// <summary>
        /// GetLayoutName is 30 and LayoutName is 31, so they are two separate values.
        /// </summary>
        LayoutName,
        IsToolbarVisible,
        GetKeyPropertyVisible,
        SetKeyPropertyVisible,
        GetIconsByClass,
        SetIconsByClass,
        GetUnlockedVisible,
        SetUnlockedVisible,
    }
}
