/*
 * None is 0, Key 1 and Whole 2, so Key | Whole yields 3, which has no name.
 */
namespace Autodesk.Max
{
    public enum TrackParamsFlags : uint
    {
        None = 0,
        Key = 1,
        Whole = 2,
    }
}
