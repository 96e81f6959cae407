/*
 * One uint block identifier, VertexcolorParams, valued 0 and so also the enum's default.
 */
namespace Autodesk.Max
{
    public enum TextureMap_Vertex_Color_BlockID : uint
    {
        VertexcolorParams = 0,
    }
}
