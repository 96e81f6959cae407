/*
 * Object kinds numbered 0 to 3, with Empty as the zero value.
 */
namespace Autodesk.Max.HitListWrapper
{
    public enum ObjectType : uint
    {
        Empty = 0u,
        TriObject = 1u,
        PolyObject = 2u,
        PatchObject = 3u,
    }
}
