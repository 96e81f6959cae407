namespace Autodesk.Max
{
    public enum CUIDialogPage : uint
    {
        /// <summary>
        /// Previous shares the value 1 with Toolbars, so a switch cannot tell them apart and 2 has
        /// no name.
        /// </summary>
        Previous = 1,
        Mouse = 0,
        Toolbars = 1,
        Colors = 3,
        Hotkeys = 4,
        Menus = 5,
        Quads = 6,
    }
}
