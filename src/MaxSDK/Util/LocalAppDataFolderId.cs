/*
 * Chooses between two local app data folders: Folder 0 or LowFolder 1.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK.Util
{
    public enum LocalAppDataFolderId : uint
    {
        Folder = 0,
        LowFolder = 1
    }
}
