/*
 * E274 gives eleven uint codes from 0 to 10, mostly Get/Set pairs for file name, asset id, item
 * name, use-for-display and use-for-rendering; GetProxyRecord at 6 has no setter.
 */
using Autodesk.Max;

namespace Autodesk.Max.IXRefProxy
{
    public enum E274 : uint
    {
        GetProxyFileName = 0,
        SetProxyFileName = 1,
        GetProxyFileAssetId = 2,
        SetProxyFileAssetId = 3,
        GetProxyItemName = 4,
        SetProxyItemName = 5,
        GetProxyRecord = 6,
        GetUseForDisplay = 7,
        SetUseForDisplay = 8,
        GetUseForRendering = 9,
        SetUseForRendering = 10
    };
}
