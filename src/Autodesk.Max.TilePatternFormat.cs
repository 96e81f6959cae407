namespace Autodesk.Max
{
    /// <summary>
    /// Invalid holds a value of its own, apart from each format. Num and Last are both 4.
    /// </summary>
    public enum TilePatternFormat : uint
    {
        /// <summary>
        /// First aliases ZBrush (0). Num counts the four real formats, 0 to 3.
        /// </summary>
        Invalid = uint.MaxValue,
        First = 0,
        ZBrush = 0,
        Mudbox = 1,
        Udim = 2,
        Custom = 3,
        Num = 4,
        Last = 4,
    }
}
