/*
 * Node event kinds, each a distinct bit from 1<<0 through 1<<15, so any set of them ORs into one
 * mask.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    public enum NodeEventType : uint
    {
        NodeParamBlock = 1 << 0,
        NodeUncategorized = 1 << 1,
        NodeWireColor = 1 << 2,
        NodeTransform = 1 << 3,
        NodeDeleted = 1 << 4,
        NodeHide = 1 << 5,
        NodeSelection = 1 << 6,
        NodeMaterialReplaced = 1 << 7,
        NodeMaterialUpdated = 1 << 8,
        NodeReference = 1 << 9,
        NodeRenderProperty = 1 << 10,
        NodeGIProperty = 1 << 11,
        NodeDisplayProperty = 1 << 12,
        MeshVertices = 1 << 13,
        MeshFaces = 1 << 14,
        /// <summary>
        /// MeshUVs is 32768; OR-ing all sixteen flags gives 0xFFFF.
        /// </summary>
        MeshUVs = 1 << 15
    }
}
