/*
 * Record function ids 0 to 27, with item and record queries taking ids 0 to 7.
 */
namespace Autodesk.Max.IObjXRefRecord;

public enum FPFuncIDs : uint
{
    ItemCount = 0,
    IsEmpty = 1,
    GetItem = 2,
    GetItems = 3,
    GetChildRecords = 4,
    GetParentRecords = 5,
    GetRootRecords = 6,
    IsNested = 7,
    /// <summary>
    /// Get/set pairs with the getter even fill ids 8 to 15, 18 to 21 and 26 to 27, and the ids
    /// between them stand alone.
    /// </summary>
    GetIncludeAll = 8,
    SetIncludeAll = 9,
    GetAutoUpdate = 10,
    SetAutoUpdate = 11,
    GetEnabled = 12,
    SetEnabled = 13,
    GetUpToDate = 14,
    SetUpToDate = 15,
    CheckSrcFileChanged = 16,
    IsUnresolved = 17,
    GetSrcFileName = 18,
    SetSrcFileName = 19,
    GetSrcFileAssetId = 20,
    SetSrcFileAssetId = 21,
    Update = 22,
    GetRecordId = 23,
    GetHandle = 24,
    GetXRefOptions = 25,
    GetDuplicateMatchingLayers = 26,
    SetDuplicateMatchingLayers = 27
}
