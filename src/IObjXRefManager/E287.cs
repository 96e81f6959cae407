/*
 * Names nine uint codes written out as 0x0 through 0x8, so reordering the members keeps their
 * values.
 */
namespace Autodesk.Max.IObjXRefManager {
    public enum E287: uint {
        AddXRefObject = 0x0,
        GetNumXRefObjects = 0x1,
        GetXRefObject = 0x2,
        GetNumFiles = 0x3,
        GetFileName = 0x4,
        ReloadFile = 0x5,
        IsFileUnresolved = 0x6,
        IsFileDisabled = 0x7,
        GetAllXRefObjects = 0x8
    }
}
