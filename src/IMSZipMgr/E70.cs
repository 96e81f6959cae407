/*
 * Numbers two operations: FileInPackage is 0 and UnloadPackage is 1.
 */
namespace Autodesk.Max.IMSZipMgr
{
    public enum E70 : uint
    {
        FileInPackage,
        UnloadPackage
    }
}
