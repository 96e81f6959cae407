/*
 * Six entries numbered 0 to 5 in declaration order, from GetAssetId through Reset.
 */
namespace Autodesk.Max.MaxSDK.AssetManagement.AssetUser
{
  public enum E2 : uint
{
GetAssetId,
GetFileName,
GetType,
CanGetFullFilePath,
GetFullFilePath,
Reset,
}

}
