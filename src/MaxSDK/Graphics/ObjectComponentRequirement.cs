/*
 * Gives each component its own bit, from 1 << 0 to 1 << 7, so values combine by OR; for example,
 * SolidMesh | BackfaceCull is 1 | 64 = 65.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    public enum ObjectComponentRequirement : uint
    {
        SolidMesh = (1 << 0),
        Wireframe = (1 << 1),
        VertexTicks = (1 << 2),
        Diagonal = (1 << 3),
        Selected = (1 << 4),
        Unselected = (1 << 5),
        BackfaceCull = (1 << 6),
        VertexColorSoftSelection = (1 << 7)
    }
}
