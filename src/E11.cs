/*
 * Starts at 1, so default(E11), which is 0, matches no named member.
 */
namespace Autodesk.Max
{
    public enum E11 : uint
    {
        Vertex = 1,
        Edge = 2,
    }
}
