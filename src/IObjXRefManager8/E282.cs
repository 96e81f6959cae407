/*
 * Function ids 0 to 37 cover xref records, items, duplicate-name actions and merge options, and
 * FPEnums adds four ids, 0 to 3.
 */
namespace Autodesk.Max.IObjXRefManager8;

public enum E282 : uint
{
    /// <summary>
    /// Ids 0 to 17 and 22 to 25 stand alone, while 18 to 21 and 26 to 37 are get/set pairs with the
    /// getter even; for example, GetMergeMaterials is 28 and SetMergeMaterials is 29.
    /// </summary>
    RecordCount = 0,
    GetRecord = 1,
    FindRecord = 2,
    RemoveRecordFromScene = 3,
    MergeRecordIntoScene = 4,
    SetRecordSrcFile = 5,
    UpdateAllRecords = 6,
    SetXRefItemSrcName = 7,
    SetProxyItemSrcName = 8,
    SetXRefItemSrcFile = 9,
    SetProxyItemSrcFile = 10,
    RemoveXRefsFromScene = 11,
    MergeXRefsIntoScene = 12,
    AddXRefItemsToXRefRecord = 13,
    AddXRefItemsFromFile = 14,
    CanCombineRecords = 15,
    CombineRecords = 16,
    ApplyXRefMaterialsToXRefObjects = 17,
    GetDupObjNameAction = 18,
    SetDupObjNameAction = 19,
    GetDupMtlNameAction = 20,
    SetDupMtlNameAction = 21,
    IsNodeXRefed = 22,
    ApplyXRefControllersToXRefObjects = 23,
    ResetXRefControllersPRSOffset = 24,
    CanResetXRefControllersPRSOffset = 25,
    GetMergeTransforms = 26,
    SetMergeTransforms = 27,
    GetMergeMaterials = 28,
    SetMergeMaterials = 29,
    GetMergeManipulators = 30,
    SetMergeManipulators = 31,
    GetMergeModifiers = 32,
    SetMergeModifiers = 33,
    GetIncludeAll = 34,
    SetIncludeAll = 35,
    GetAutoUpdate = 36,
    SetAutoUpdate = 37
}

/// <summary>
/// This FPEnums has the same name as the one under IObjXRefManager18, but the two namespaces keep
/// the types apart.
/// </summary>
public enum FPEnums : uint
{
    XrefOptions = 0,
    DupNodeNameActions = 1,
    DupMaterialNameActions = 2,
    XrefModifierOptions = 3
}
