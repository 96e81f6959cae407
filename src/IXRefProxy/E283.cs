/*
 * Numbers eleven proxy operations from 0 to 10, with most getters and setters in adjacent pairs.
 */
using Autodesk.Max;
using Autodesk.Max.IXRefProxy;

namespace Autodesk.Max.IXRefProxy {
    public enum E283 : uint {
        GetProxyFileName = 0x0u,
        SetProxyFileName,
        GetProxyFileAssetId,
        SetProxyFileAssetId,
        GetProxyItemName,
        SetProxyItemName,
        GetProxyRecord,
        /// <summary>
        /// GetProxyRecord at 6 has no setter, so the later pairs start on odd values:
        /// GetUseForDisplay is 7 and SetUseForDisplay is 8.
        /// </summary>
        GetUseForDisplay,
        SetUseForDisplay,
        GetUseForRendering,
        SetUseForRendering,
    }
}
