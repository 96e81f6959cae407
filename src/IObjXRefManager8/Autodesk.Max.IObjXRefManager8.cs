/*
 * Declares E287, thirty-eight uint values numbered by declaration order from RecordCount at 0 to
 * SetAutoUpdate at 37, so inserting a member shifts every later value.
 */
namespace Autodesk.Max.IObjXRefManager8
{
    public enum E287 : uint
    {
        RecordCount = 0,
        GetRecord,
        FindRecord,
        RemoveRecordFromScene,
        MergeRecordIntoScene,
        SetRecordSrcFile,
        UpdateAllRecords,
        SetXRefItemSrcName,
        SetProxyItemSrcName,
        SetXRefItemSrcFile,
        SetProxyItemSrcFile,
        RemoveXRefsFromScene,
        MergeXRefsIntoScene,
        AddXRefItemsToXRefRecord,
        AddXRefItemsFromFile,
        CanCombineRecords,
        CombineRecords,
        ApplyXRefMaterialsToXRefObjects,
        /// <summary>
        /// GetDupObjNameAction is 18; from here through SetDupMtlNameAction at 21, each getter is
        /// even and each setter odd.
        /// </summary>
        GetDupObjNameAction,
        SetDupObjNameAction,
        GetDupMtlNameAction,
        SetDupMtlNameAction,
        IsNodeXRefed,
        ApplyXRefControllersToXRefObjects,
        ResetXRefControllersPRSOffset,
        CanResetXRefControllersPRSOffset,
        /// <summary>
        /// GetMergeTransforms is 26, and the six Get/Set pairs that end with SetAutoUpdate at 37
        /// keep getters even and setters odd.
        /// </summary>
        GetMergeTransforms,
        SetMergeTransforms,
        GetMergeMaterials,
        SetMergeMaterials,
        GetMergeManipulators,
        SetMergeManipulators,
        GetMergeModifiers,
        SetMergeModifiers,
        GetIncludeAll,
        SetIncludeAll,
        GetAutoUpdate,
        SetAutoUpdate,
    }
}
