/*
 * Declares E75 with FileInPackage at 0 and UnloadPackage at 1, numbered by declaration order.
 */
namespace Autodesk.Max.IMSZipMgr
{
    public enum E75 : uint
    {
        FileInPackage = 0,
        UnloadPackage,
    }
}
