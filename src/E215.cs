/*
 * Puts Old at 1, which moves AllNew and AllOld to 2 and 3.
 */
namespace Autodesk.Max
{
    public enum E215 : uint
    {
        New = 0,
        Old = 1,
        AllNew = 2,
        AllOld = 3,
    }
}
