/*
 * Writer encoding flags, each a single bit above 0x0FFFFFFF: 0x10000000, 0x20000000 and
 * 0x80000000.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK.Util.TextFile.Writer
{
    public enum TextFileWriterEncoding : uint
    {
        FavorUtf8 = 268435456,
        WriteBom = 536870912,
        Flipped = 2147483648
    }
}
