/*
 * Outcome of reading a stream's last content character; Ok is 0.
 */
namespace Autodesk.Max.MaxSDK.CustomFileStreamAPI
{
    public enum kGetLastCharacterOfContent_result : uint
    {
        Ok,
        BadArgument,
        StreamSeekFailure,
        StreamReadFailure,
        NoStreamContent
    };      // Status of the operation
}
