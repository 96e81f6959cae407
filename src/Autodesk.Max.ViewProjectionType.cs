/*
 * Two uint projection kinds: Erspective is 0 and Arallel is 1.
 */
namespace Autodesk.Max
{
    public enum ViewProjectionType : uint
    {
        Erspective = 0,
        Arallel = 1,
    }
}
