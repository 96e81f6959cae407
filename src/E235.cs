/*
 * Chooses Sync, 0, or ASync, 1, and the default is Sync.
 */
namespace Autodesk.Max
{
    public enum E235 : uint
    {
        Sync = 0,
        ASync = 1,
    }
}
