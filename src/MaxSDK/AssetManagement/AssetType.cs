/*
 * Asset kinds numbered from OtherAsset at 0 through Script at 14. PredefinedAssetTypeCount is 15
 * and counts those kinds rather than naming one; because OtherAsset is 0, default(AssetType) is
 * OtherAsset.
 */
namespace Autodesk.Max.MaxSDK.AssetManagement
{
  public enum AssetType : uint
{
OtherAsset,
BitmapAsset,
XRefAsset,
PhotometricAsset,
AnimationAsset,
VideoPost,
BatchRender,
ExternalLink,
RenderOutput,
PreRenderScript,
PostRenderScript,
SoundAsset,
ContainerAsset,
MaxCreationGraph,
Script,
PredefinedAssetTypeCount,
}

}
