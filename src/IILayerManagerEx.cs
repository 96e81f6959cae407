/*
 * Extends IILayerManager with merge settings and overloads that take an IILayer instead of a name.
 * Both merge setters take a persist flag next to the new value. DeleteLayerHierarchy returns an
 * int, not a bool, and takes forceDelete.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IILayerManagerEx : IILayerManager
    {
        ILayerManagerEx.LayerMergeType LayerMergeType { get; }
        void SetLayerMergeType(ILayerManagerEx.LayerMergeType layerMergeType, bool persist);
        bool LayerMergeRenameDups { get; }
        void SetLayerMergeRenameDups(bool layerMergeRenameDups, bool persist);
        void SetCurrentLayer(IILayer layer);
        bool CanDeleteLayer(IILayer layer);
        bool DeleteLayer(IILayer layer);
        int DeleteLayerHierarchy(IILayer layer, bool forceDelete);
        bool DoesLayerHierarchyContainNodes(IILayer layer);
    }
}
