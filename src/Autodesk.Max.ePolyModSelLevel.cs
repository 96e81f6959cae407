/*
 * Seven uint levels 0 to 6, matching ePolySelLevel's names and values member by member.
 */
namespace Autodesk.Max
{
    public enum ePolyModSelLevel : uint
    {
        Object = 0,
        Vertex = 1,
        Edge = 2,
        Border = 3,
        Face = 4,
        Element = 5,
        Current = 6,
    }
}
