namespace Autodesk.Max.IPFActionState;

/// <summary>
/// @brief IPFActionState data access enum ids
/// </summary>
public enum E233 : uint
{
    /// <summary>
    /// Hex chunk IDs; they are spaced apart so each random generator and data slot gets its own ID.
    /// </summary>
    ActionHandle = 0x1004,
    RandGen = 0x1068,
    RandGen2 = 0x1072,
    RandGen3 = 0x107C,
    RandGen4 = 0x1086,
    RandGen5 = 0x1090,
    Data = 0x10CC,
    Data2 = 0x10D6,
    Data3 = 0x10E0,
    Data4 = 0x10EA,
    Data5 = 0x10F4
}
