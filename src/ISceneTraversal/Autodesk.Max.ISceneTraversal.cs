/*
 * Names two iterator contexts, Display at 0 as the default and HitTest at 1.
 */
namespace Autodesk.Max.ISceneTraversal
{
    public enum IteratorContext : uint
    {
        Display = 0,
        HitTest = 1,
    }
}
