/*
 * Three uint values numbered 0 to 2, so IsoOnly is the zero default.
 */
namespace Autodesk.Max
{
    public enum ViewConfig : uint
    {
        IsoOnly = 0,
        IsoAndMesh = 1,
        MeshOnly = 2,
    }
}
