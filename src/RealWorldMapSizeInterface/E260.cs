/*
 * Two members: GetRealWorldMapSize 0 and SetRealWorldMapSize 1.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.RealWorldMapSizeInterface
{
    public enum E260 : uint
    {
        GetRealWorldMapSize = 0,
        SetRealWorldMapSize = 1
    }
}
