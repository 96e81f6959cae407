/*
 * Declares E286 with nine uint values in declaration order, from AddXRefObject at 0 to
 * GetAllXRefObjects at 8.
 */
namespace Autodesk.Max.IObjXRefManager
{
    public enum E286 : uint
    {
        AddXRefObject = 0,
        GetNumXRefObjects,
        GetXRefObject,
        GetNumFiles,
        GetFileName,
        ReloadFile,
        IsFileUnresolved,
        IsFileDisabled,
        GetAllXRefObjects,
    }
}
