/*
 * Codes 0 to 10 pair a get and a set for each proxy setting, while the proxy record, at 6, has
 * only a get.
 */
namespace Autodesk.Max.IXRefProxy
{
    public enum E290 : uint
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
    }
}
