/*
 * Declares a mixin interface for a proxy: its file and item names, the asset user and record
 * behind it, and flags for display and rendering use.
 */
namespace Autodesk.Max;

public interface IIXRefProxy : IFPMixinInterface
{
     void FPSetProxyFileName(string fileName);
     /// <summary>
     /// The file name is read through this property but written only through the FPSetProxyFileName
     /// method.
     /// </summary>
     string FPGetProxyFileName { get; }
     void FPSetProxyItemName(string itemName);
     Autodesk.Max.MaxSDK.AssetManagement.IAssetUser ProxyFile { get; }
     string ProxyItemName { get; }
     IIObjXRefRecord ProxyRecord { get; }
     bool UseForDisplay { get; set; }
     bool UseForRendering { get; set; }

}
