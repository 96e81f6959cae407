/*
 * Extends IILayer with hierarchy queries about selected nodes, scene XRef nodes and node handles.
 */
namespace Autodesk.Max
{
    public interface IILayerEx : IILayer
    {
        bool SelectedNodesInHierarchy { get; }
        uint GetMaxNodeHandle(bool recurse);
        bool SceneXRefNodesInHierarchy { get; }
    }
}
