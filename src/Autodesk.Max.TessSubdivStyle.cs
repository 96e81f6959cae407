/*
 * Three uint styles numbered 0 to 2, so default(TessSubdivStyle) is Tree.
 */
namespace Autodesk.Max
{
    public enum TessSubdivStyle : uint
    {
        Tree = 0,
        Grid = 1,
        Delaunay = 2,
    }
}
