/*
 * Ids 0 to 8 for counting, fetching, adding and reloading xref objects and files.
 */
namespace Autodesk.Max.IObjXRefManager;

public enum E281 : uint
{
    AddXRefObject = 0,
    GetNumXRefObjects = 1,
    GetXRefObject = 2,
    GetNumFiles = 3,
    GetFileName = 4,
    ReloadFile = 5,
    IsFileUnresolved = 6,
    IsFileDisabled = 7,
    GetAllXRefObjects = 8
}
