/*
 * Declares reader encoding flags, each a single high bit from 0x10000000 to 0x80000000, and four
 * EOF character handling choices numbered 0 to 3.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK.Util.TextFile.Reader
{
    public enum TextFileReaderEncoding : uint
    {
        /// <summary>
        /// These bits lie above MaxStringDataEncoding.Mask, 0x0FFFFFFF, so ORing them with a value
        /// under that mask leaves both parts separable.
        /// </summary>
        AvorUtf8 = 268435456,
        OundBom = 536870912,
        OundCookie = 1073741824,
        Lipped = 2147483648
    }

    public enum EOFCharacterHandling : uint
    {
        DefaultEofHandling = 0,
        StopReadingAtEof = 1,
        FilteroutEofCharacter = 2,
        IgnoreEofCharacter = 3
    }
}
