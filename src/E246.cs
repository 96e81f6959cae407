/*
 * Names two orderings, GlobalsFirst as 0 and the default, and LocalsFirst as 1.
 */
namespace Autodesk.Max
{
    public enum E246 : uint
    {
        GlobalsFirst = 0,
        LocalsFirst = 1,
    }
}
