/*
 * Codes reading the real-world map size as 0 and setting it as 1.
 */
namespace Autodesk.Max.RealWorldMapSizeInterface
{
    public enum E266 : uint
    {
        GetRealWorldMapSize = 0,
        SetRealWorldMapSize = 1,
    }
}
