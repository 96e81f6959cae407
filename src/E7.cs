/*
 * Indexes seven parameters 0 to 6, and Catunits, Length and Width have the same numbers as in E8.
 */
namespace Autodesk.Max
{
    public enum E7 : uint
    {
        Hubtrans = 0,
        Catunits = 1,
        Length = 2,
        Width = 3,
        Height = 4,
        Pivotposy = 5,
        Pivotposz = 6,
    }
}
