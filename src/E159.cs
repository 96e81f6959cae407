/*
 * Numbers four entries from This, 0, to Delegate, 3.
 */
namespace Autodesk.Max
{
    public enum E159 : uint
    {
        This = 0,
        Version = 1,
        Loading = 2,
        Delegate = 3
    }
}
