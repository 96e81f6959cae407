/*
 * Numbers eight entries consecutively, with no gaps, from EnableDandD, 0, to ImportContextNode, 7.
 */
namespace Autodesk.Max
{
    public enum E53 : uint
    {
        EnableDandD = 0,
        GlobalEnableDnD = 1,
        IsEnabled = 2,
        DropPackage = 3,
        DownloadDirectory = 4,
        DownloadPackage = 5,
        DownloadUrlToDisk = 6,
        ImportContextNode = 7,
    }
}
