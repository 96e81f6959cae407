/*
 * Names sixteen uint codes written out as 0x0 through 0xF in order, with no gaps.
 */
namespace Autodesk.Max.IPFAction {
    public enum E232: uint {
        Init = 0x0000000,
        Release = 0x0000001,
        ChannelsUsed = 0x0000002,
        ActivityInterval = 0x0000003,
        IsFertile = 0x0000004,
        IsNonExecutable = 0x0000005,
        SupportRand = 0x0000006,
        /// <summary>
        /// GetRand is 7, SetRand 8 and NewRand 9, so they sit between SupportRand at 6 and
        /// IsMaterialHolder at 0xA.
        /// </summary>
        GetRand = 0x0000007,
        SetRand = 0x0000008,
        NewRand = 0x0000009,
        IsMaterialHolder = 0x000000A,
        GetMaterial = 0x000000B,
        SetMaterial = 0x000000C,
        SupportScriptWiring = 0x000000D,
        GetUseScriptWiring = 0x000000E,
        SetUseScriptWiring = 0x000000F
    }
}
