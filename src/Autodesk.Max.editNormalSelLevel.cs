/*
 * Five uint levels 0 to 4; unlike ePolySelLevel, Normal sits at 1 before Vertex.
 */
namespace Autodesk.Max
{
    public enum editNormalSelLevel : uint
    {
        Object = 0,
        Normal = 1,
        Vertex = 2,
        Edge = 3,
        Face = 4,
    }
}
