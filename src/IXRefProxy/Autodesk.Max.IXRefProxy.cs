/*
 * Numbers the proxy accessors 0 to 10 in Get/Set pairs. GetProxyRecord at 6 has no setter, so the
 * pairs after it start on odd values, for example GetUseForDisplay = 7 and SetUseForDisplay = 8.
 */
namespace Autodesk.Max.IXRefProxy
{
    public enum E284 : uint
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
        SetUseForRendering = 10,
    }
}
