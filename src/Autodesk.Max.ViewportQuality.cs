namespace Autodesk.Max
{
    /// <summary>
    /// Invalid (1) has the same value as Middle. Num (3) counts Low to High, while Last is 4.
    /// </summary>
    public enum ViewportQuality : uint
    {
        Invalid = 1,
        First = 0,
        Low = 0,
        Middle = 1,
        High = 2,
        Num = 3,
        Last = 4,
    }
}
