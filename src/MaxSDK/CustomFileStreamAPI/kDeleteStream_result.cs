/*
 * Outcome of deleting a custom stream; Ok is 0, and the others name failure points.
 */
namespace Autodesk.Max.MaxSDK.CustomFileStreamAPI
{
    public enum kDeleteStream_result : uint
    {
        Ok,
        BadArgument,
        FileStorageOpenFailed,
        CustomDataStorageOpenFailed,
        StreamDoesNotExist,
        DestroyElementFailed
    };         // Status of the operation
}
