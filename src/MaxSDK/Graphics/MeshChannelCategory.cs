/*
 * Numbers mesh channel categories from Position 0 to FaceMap 7, with CategoryCount 8 last; Unknown
 * sits at 6, before FaceMap.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    public enum MeshChannelCategory : uint
    {
        Position,
        VertexNormal,
        Texcoord,
        Tangent,
        Bitangent,
        VertexColor,
        Unknown,
        FaceMap,
        CategoryCount
    }
}
