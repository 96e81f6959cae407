/*
 * Numbers the getter as 0 and the setter as the implicit value 1.
 */
using Autodesk.Max;
using Autodesk.Max.RealWorldMapSizeInterface;

namespace Autodesk.Max.RealWorldMapSizeInterface {
    public enum E259 : uint {
        GetRealWorldMapSize = 0x0u,
        SetRealWorldMapSize,
    }
}
