/*
 * Names four uint values, 0 to 3, with Empty as the zero default.
 */
namespace Autodesk.Max.HitListWrapper {
    public enum E192: uint { Empty = 0, TriObject, PolyObject, PatchObject }
}
