/*
 * Two uint parameter identifiers: Map is 0 and Subid is 1.
 */
namespace Autodesk.Max
{
    public enum TextureMap_Vertex_Color_ParamIDs : uint
    {
        Map = 0,
        Subid = 1,
    }
}
