/*
 * Encoding codes as uint values; Mask is 0x0FFFFFFF, covering the low 28 bits.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK.Util
{
    public enum MaxStringDataEncoding : uint
    {
        Utf16 = 65012,
        Ascii = 65013,
        Ucs4 = 65014,
        Mask = 268435455
    }
}
