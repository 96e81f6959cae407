/*
 * A one-member enum whose AssetType entry is 0, the same value as default(E1).
 */
namespace Autodesk.Max.MaxSDK.AssetManagement.AssetUser
{
  public enum E1 : uint
{
AssetType = 0,
}

}
