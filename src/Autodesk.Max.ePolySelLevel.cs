/*
 * Object is 0, Vertex through Element are 1 to 5, and Current is 6.
 */
namespace Autodesk.Max
{
    public enum ePolySelLevel : uint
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
