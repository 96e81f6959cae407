/*
 * Declares a single-member uint enum whose only value, FnIdIsRefTargetInstanced, is 0.
 */
namespace Autodesk.Max.IRefHierarchy
{
    public enum E93 : uint
    {
        FnIdIsRefTargetInstanced = 0,
    }
}
