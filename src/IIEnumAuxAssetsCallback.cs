/*
 * Extends IAssetEnumCallback with calls that declare a single asset or a group through an
 * IIAssetAccessor. EndGroup takes no argument, so the group it ends is known only by call order.
 */
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max
{
    public interface IIEnumAuxAssetsCallback : IAssetEnumCallback
    {
      void DeclareAsset(IIAssetAccessor anAccessor);
      void DeclareGroup(IIAssetAccessor anAccessor);
      void EndGroup();
    }
}
