/*
 * Bit flags for dynamic menu items; setting both Disabled and Checked gives 3.
 */
namespace Autodesk.Max.MaxSDK.CUI.ICuiDynamicMenu
{
    public enum DynamicMenuFlags : uint
    {
        Disabled = 1 << 0,
        Checked = 1 << 1
    };
}
