namespace Autodesk.Max
{
    /// <summary>
    /// Invalid holds a value of its own. Num (3) counts Low to High, while Last is 4.
    /// </summary>
    public enum ViewportQuality : uint
    {
        Invalid = uint.MaxValue,
        First = 0,
        Low = 0,
        Middle = 1,
        High = 2,
        Num = 3,
        Last = 4,
    }
}
