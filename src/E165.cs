/*
 * Runs from IsLeaf, 4, to UsesParentTransform, 8.
 */
namespace Autodesk.Max
{
    public enum E165 : uint
    {
        IsLeaf = 4,
        IsKeyable = 5,
        Method = 6,
        ParentTransform = 7,
        UsesParentTransform = 8,
    }
}
