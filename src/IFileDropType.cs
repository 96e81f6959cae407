/*
 * Drop type whose CheckDropType takes a filename and returns a bool.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IFileDropType : IDropType
    {
        bool CheckDropType(string filename);
    }
}
