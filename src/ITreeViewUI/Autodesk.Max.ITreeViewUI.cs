/*
 * Numbers the tree view UI functions from 0 to 38. Most are Get/Set pairs on visibility, menus and
 * icons, interleaved with toolbar and layout operations.
 */
namespace Autodesk.Max.ITreeViewUI
{
    public enum E119 : uint
    {
        GetHWnd = 0,
        GetMenuBar = 1,
        SetMenuBar = 2,
        GetControllerQuadMenu = 3,
        SetControllerQuadMenu = 4,
        GetKeyQuadMenu = 5,
        SetKeyQuadMenu = 6,
        /// <summary>
        /// From here, each visibility pair puts its Get on an odd value and its Set one above, for
        /// example GetMenuBarVisible = 7 and SetMenuBarVisible = 8.
        /// </summary>
        GetMenuBarVisible = 7,
        SetMenuBarVisible = 8,
        GetScrollBarsVisible = 9,
        SetScrollBarsVisible = 10,
        GetTrackWindowVisible = 11,
        SetTrackWindowVisible = 12,
        GetKeyWindowVisible = 13,
        SetKeyWindowVisible = 14,
        GetTimeRulerVisible = 15,
        SetTimeRulerVisible = 16,
        ShowAllToolbars = 17,
        HideAllToolbars = 18,
        ShowToolbar = 19,
        HideToolbar = 20,
        GetToolbarName = 21,
        GetToolbarObjectName = 22,
        DeleteToolbar = 23,
        AddToolbar = 24,
        ToolbarCount = 25,
        /// <summary>
        /// Layout members run from 26 to 31; GetLayoutName at 30 and LayoutName at 31 are separate
        /// values.
        /// </summary>
        SaveUILayout = 26,
        SaveCurrentUILayout = 27,
        LoadUILayout = 28,
        LayoutCount = 29,
        GetLayoutName = 30,
        LayoutName = 31,
        IsToolbarVisible = 32,
        GetKeyPropertyVisible = 33,
        SetKeyPropertyVisible = 34,
        GetIconsByClass = 35,
        SetIconsByClass = 36,
        /// <summary>
        /// SetUnlockedVisible at 38 is the last member.
        /// </summary>
        GetUnlockedVisible = 37,
        SetUnlockedVisible = 38,
    }
}
