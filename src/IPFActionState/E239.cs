/*
 * Gives eleven explicit uint values; the run from RandGen to RandGen5 and the run from Data to
 * Data5 each rise in steps of ten (0x0A).
 */
namespace Autodesk.Max.IPFActionState {
    public enum E239: uint {
        ActionHandle = 0x00001004,
        RandGen = 0x00001068,
        RandGen2 = 0x00001072,
        RandGen3 = 0x0000107C,
        RandGen4 = 0x00001086,
        RandGen5 = 0x00001090,
        Data = 0x000010CC,
        Data2 = 0x000010D6,
        Data3 = 0x000010E0,
        Data4 = 0x000010EA,
        Data5 = 0x000010F4
    }
}
