/*
 * Holds one Iid above the int maximum, which the uint base type allows.
 */
namespace Autodesk.Max.MaxRenderElement
{
    public enum E267 : uint
    {
        Iid = 4026462206U
    }
}
