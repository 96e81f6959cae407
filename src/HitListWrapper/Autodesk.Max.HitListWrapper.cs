/*
 * Declares E191 with Empty at 0, then TriObject at 1, PolyObject at 2 and PatchObject at 3.
 */
namespace Autodesk.Max.HitListWrapper
{
    public enum E191 : uint
    {
        Empty = 0,
        TriObject,
        PolyObject,
        PatchObject,
    }
}
