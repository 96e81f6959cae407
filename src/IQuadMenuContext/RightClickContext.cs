namespace Autodesk.Max.IQuadMenuContext
{
    /// <summary>
    /// The right-click contexts that a quad menu context assigns menus to.
    /// </summary>
    public enum RightClickContext : uint
    {
    }
}
