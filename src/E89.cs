/*
 * Numbers four entries, from Record, 0, through Disablemods, 3.
 */
namespace Autodesk.Max
{
    public enum E89 : uint
    {
        Record = 0,
        Setcache = 1,
        Enablemods = 2,
        Disablemods = 3,
    }
}
