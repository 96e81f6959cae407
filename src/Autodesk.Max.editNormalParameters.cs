/*
 * Four uint parameter identifiers numbered 0 to 3, with DisplayLength first.
 */
namespace Autodesk.Max
{
    public enum editNormalParameters : uint
    {
        DisplayLength = 0,
        IgnoreBackfacing = 1,
        SelectBy = 2,
        ShowHandles = 3,
    }
}
