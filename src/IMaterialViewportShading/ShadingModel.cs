/*
 * Lists shading models as uint values 0 to 2, with OtherTypes last at 2.
 */
namespace Autodesk.Max.IMaterialViewportShading
{
    public enum ShadingModel : uint
    {
        Standard,
        Hardware,
        OtherTypes
    }
}
