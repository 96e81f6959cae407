/*
 * Numbers mesh element kinds from SolidMesh 0 through Normal 5.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    public enum MeshElementType : uint
    {
        SolidMesh,
        VertexTicks,
        Edge,
        Diagonal,
        Face,
        Normal
    }
}
