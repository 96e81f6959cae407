/*
 * New is 0 here as in E215, but AllNew is 1 here, not 2.
 */
namespace Autodesk.Max
{
    public enum E214 : uint
    {
        New = 0,
        AllNew = 1,
        AllOld = 2,
    }
}
