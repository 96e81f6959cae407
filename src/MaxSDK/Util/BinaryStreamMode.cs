/*
 * Each member is a distinct power of two, from 1 to 4096, so modes combine with bitwise OR; for
 * example, Read | Write is 3 and Read | Binary is 65.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK.Util
{
    public enum BinaryStreamMode : uint
    {
        Read = 1,
        Write = 2,
        Append = 4,
        Truncate = 8,
        Create = 16,
        Text = 32,
        Binary = 64,
        Exclusive = 128,
        Commit = 256,
        Temporary = 512,
        Delete = 1024,
        SequentialScan = 2048,
        RandomAccess = 4096
    }
}
