/*
 * Numbers output color conversion choices from zero; Automatic is 3.
 */
namespace Autodesk.Max.BitmapInfo
{
    public enum OutputColorConversionType : uint
    {
        NoConversion,
        ColorSpaceConversion,
        DisplayViewTransform,
        Automatic,
    }
}
