/*
 * Names 38 uint codes written out from 0x00 to 0x25 with no gaps or repeats, so each value equals
 * the member's position, and reordering the source keeps the values. A new member needs 0x26 or
 * higher to avoid colliding with an existing code.
 */
namespace Autodesk.Max.IObjXRefManager8 {
    public enum E288: uint {
        RecordCount = 0x00000000,
        GetRecord = 0x00000001,
        FindRecord = 0x00000002,
        RemoveRecordFromScene = 0x00000003,
        MergeRecordIntoScene = 0x00000004,
        SetRecordSrcFile = 0x00000005,
        UpdateAllRecords = 0x00000006,
        SetXRefItemSrcName = 0x00000007,
        SetProxyItemSrcName = 0x00000008,
        SetXRefItemSrcFile = 0x00000009,
        SetProxyItemSrcFile = 0x0000000A,
        RemoveXRefsFromScene = 0x0000000B,
        MergeXRefsIntoScene = 0x0000000C,
        AddXRefItemsToXRefRecord = 0x0000000D,
        AddXRefItemsFromFile = 0x0000000E,
        CanCombineRecords = 0x0000000F,
        CombineRecords = 0x00000010,
        ApplyXRefMaterialsToXRefObjects = 0x00000011,
        GetDupObjNameAction = 0x00000012,
        SetDupObjNameAction = 0x00000013,
        GetDupMtlNameAction = 0x00000014,
        SetDupMtlNameAction = 0x00000015,
        IsNodeXRefed = 0x00000016,
        ApplyXRefControllersToXRefObjects = 0x00000017,
        ResetXRefControllersPRSOffset = 0x00000018,
        CanResetXRefControllersPRSOffset = 0x00000019,
        /// <summary>
        /// From here to the end, members come in Get/Set pairs, with the Get even and its Set one
        /// above it; for example, GetAutoUpdate is 0x24 and SetAutoUpdate is 0x25.
        /// </summary>
        GetMergeTransforms = 0x0000001A,
        SetMergeTransforms = 0x0000001B,
        GetMergeMaterials = 0x0000001C,
        SetMergeMaterials = 0x0000001D,
        GetMergeManipulators = 0x0000001E,
        SetMergeManipulators = 0x0000001F,
        GetMergeModifiers = 0x00000020,
        SetMergeModifiers = 0x00000021,
        GetIncludeAll = 0x00000022,
        SetIncludeAll = 0x00000023,
        GetAutoUpdate = 0x00000024,
        SetAutoUpdate = 0x00000025
    }
}
