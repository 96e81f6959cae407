/*
 * Edge data slots 0 to 3; NEdgeData, 4, equals the number of slots before it.
 */
namespace Autodesk.Max.MaxSDK.RemediateNonManifoldGeometry
{
    public enum EdgeDataType : uint
    {
        FirstFaceAtEdge,
        SecondFaceAtEdge,
        EdgeInFirstFace,
        EdgeInSecondFace,
        NEdgeData,// Last in order
    }
}
