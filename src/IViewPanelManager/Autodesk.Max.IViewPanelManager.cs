/*
 * Numbers three floating view panels 1 to 3, with NotFloating at 0 as the default.
 */
namespace Autodesk.Max.IViewPanelManager
{
    public enum ViewPanelFloatingID : uint
    {
        NotFloating = 0,
        ViewPanel1 = 1,
        ViewPanel2 = 2,
        ViewPanel3 = 3,
    }
}
