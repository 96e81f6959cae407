namespace Autodesk.Max
{
    /// <summary>
    /// Path flags.
    /// </summary>
    public enum path_flags : uint
    {
        /// <summary>
        /// Is path rooted? path name contained leading slash.
        /// </summary>
        RootedPath = 1,

        /// <summary>
        /// Was already determined that path contains the "..." wild card.
        /// </summary>
        WildCardPath = 2,
    }
}
