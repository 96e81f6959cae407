namespace Autodesk.Max
{
    public enum CUIDialogPage : uint
    {
        /// <summary>
        /// Previous holds a value of its own, apart from each page. 2 has no name.
        /// </summary>
        Previous = uint.MaxValue,
        Mouse = 0,
        Toolbars = 1,
        Colors = 3,
        Hotkeys = 4,
        Menus = 5,
        Quads = 6,
    }
}
