/*
 * Names two quantities, Illuminance at 0 as the default and Luminance at 1.
 */
namespace Autodesk.Max.IToneOperatorExtension
{
    public enum Quantity : uint
    {
        Illuminance = 0,
        Luminance = 1,
    }
}
