/*
 * E251 maps GetRealWorldMapSize to 0 and SetRealWorldMapSize to 1.
 */
using Autodesk.Max;

namespace Autodesk.Max.RealWorldMapSizeInterface
{
    public enum E251 : uint
    {
        GetRealWorldMapSize = 0,
        SetRealWorldMapSize = 1
    };
}
