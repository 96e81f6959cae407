/*
 * Numbers vertex color types; NumTypes equals six, the count.
 */
namespace Autodesk.Max
{
    public enum nodeVertexColorType : uint
    {
        Color,
        Illumination,
        Alpha,
        ColorPlusIllum,
        SoftSelect,
        MapChannel,
        NumTypes,
    }
}
