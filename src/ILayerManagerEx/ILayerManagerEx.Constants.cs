/*
 * Lists layer merge modes from 0 to 4, with NumLayerMergeTypes at 5 as their count; any new mode
 * must go before it.
 */
namespace Autodesk.Max.ILayerManagerEx
{
    public enum LayerMergeType : uint
    {
        MergeContentLayersToRoot = 0,
        MergeHierarchyToRoot,
        MergeContentToDefault,
        MergeHierarchyToNew,
        MergeHierarchyToMatching,
        NumLayerMergeTypes
    }
}
